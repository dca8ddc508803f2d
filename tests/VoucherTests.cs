/*
 * Checks report output and amount-in-words text without touching the database. The deposit voucher
 * is given one in-memory row, rendered, and exported to text, and that text is searched for the
 * row's values. The second test passes decimal strings to CNFunciones.mpNumerosAletrasMoneda and
 * compares the words it returns.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using AppNeg;
using AppRep;
using Xunit;

namespace Tests
{
    public class VoucherTests
    {
        [Fact]
        public void DepositVoucherShowsTheRowThroughItsOwnBindings()
        {
            var report = new rptComprobanteCajaDeposito(new AppSession { CodEmpresa = "01" });
            report.DataSource = new List<ENTGetIngresosAll>
            {
                new ENTGetIngresosAll
                {
                    IngresoID = 7, EMPRESA = "Caja Andina", RAZON_SOCIAL = "Caja Andina SAC", COD_CLIENTE = "000123",
                    NOMBRE_SUC = "Sede Central", NUM_COMPROBANTE = "A001-0000042", USUARIO = "ROSA QUISPE",
                    CONCEPTO = "DEPOSITO AHORRO", FECHA_DEP_CTA = new DateTime(2026, 3, 9, 10, 30, 0), OFICINA = "CAJA 01"
                }
            };
            // The document must be created before exporting, so the bound row's values are laid
            // out in the pages being exported.
            report.CreateDocument();
            var stream = new MemoryStream();
            report.ExportToText(stream);
            // MemoryStream.ToArray copies every written byte regardless of the stream position, so
            // no rewind is needed before decoding.
            string texto = Encoding.UTF8.GetString(stream.ToArray());

            foreach (var valor in new[] { "Caja Andina SAC", "000123", "Sede Central", "A001-0000042", "ROSA QUISPE", "DEPOSITO AHORRO" })
                Assert.Contains(valor, texto);
            // The header shows the row's number, not the designer's sample, and the office plain.
            Assert.DoesNotContain("CB001-676786", texto);
            Assert.Contains("CAJA 01", texto);
            // The FEC. VENC. caption must not appear anywhere in the deposit voucher's text.
            Assert.DoesNotContain("FEC. VENC.", texto);
        }

        [Fact]
        public void AmountsInWordsReadNegativeAmountsWithTheirCents()
        {
            Assert.Equal("DOCE CON 50/100", CNFunciones.mpNumerosAletrasMoneda("12.50"));
            // A minus sign becomes MENOS before the words, while the cents still read as a
            // positive 50/100.
            Assert.Equal("MENOS DOCE CON 50/100", CNFunciones.mpNumerosAletrasMoneda("-12.50"));
        }
    }
}
