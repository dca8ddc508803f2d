/*
 * Row shape with the same MedioPagoID, Descripcion, AfectaBanco, PideNroCheque and PideNroVoucher
 * members as MedioPago, but without EstadoID.
 */
namespace AppDat
{
using System;
    
public class uspGetMedioPagoAll_Result
{

    public short MedioPagoID { get; set; }

    public string Descripcion { get; set; }

    public string AfectaBanco { get; set; }

    public string PideNroCheque { get; set; }

    public string PideNroVoucher { get; set; }

}

}
