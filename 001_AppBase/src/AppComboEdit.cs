/*
 * A DevExpress lookup editor that fills its own list from a table chosen through pTabla, using the
 * CNTablaGenerica instance built when the control is constructed. mpEnlazarDatos runs when the
 * control is created, but only outside design mode and only when pTabla is not _NotSet. It loads
 * the rows, optionally with a pFiltro1 filter, and can insert a leading pTextoTodos row. It then
 * reads pCampoAGuardar and pCampoAMostrar from that same instance to choose the value and display
 * fields. OnGotFocus can open the list automatically when the editor gets focus while empty.
 */
using AppNeg;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Reflection;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;



namespace AppBase
{
    public class AppComboEdit : DevExpress.XtraEditors.LookUpEdit
    {
        /// <summary>
        /// Shared by every call to mpEnlazarDatos; the field names read after loading come from
        /// this same object.
        /// </summary>
        private CNTablaGenerica cnTablaGenerica = new CNTablaGenerica(WinAppSession.pAppSession);

        #region Variables PELRENOR
        string _pValueMember;
        string _pDisplayMember;
        string _pCaptionDisplay;
        enTabla _pTabla;
        bool _pSeleccionarTodos;
        /// <summary>
        /// Defaults to true, so after binding a non-empty list the first row is selected unless
        /// this is turned off.
        /// </summary>
        bool _pUbicarPrimerItem = true;
        string _pTextoTodos = "Todos";
        string _pFiltro1;
        private System.ComponentModel.IContainer components;
        bool _pAbrirEnSetFocus = false;

        #endregion
        #region Propiedades PELRENOR

        [Category("PELRENOR Propiedades")]
        public string pValueMember
        {
            get { return _pValueMember; }
            set { _pValueMember = value; }
        }

        [Category("PELRENOR Propiedades")]
        public string pDisplayMember
        {
            get { return _pDisplayMember; }
            set { _pDisplayMember = value; }
        }

        [Category("PELRENOR Propiedades")]
        public string pCaptionDisplay
        {
            get { return _pCaptionDisplay; }
            set { _pCaptionDisplay = value; }
        }

        [Description("Contiene una coleccion de nombre de tablas"), Category("PELRENOR Propiedades")]
        public enTabla pTabla
        {
            get { return _pTabla; }
            set { _pTabla = value; }
        }

        [Category("PELRENOR Propiedades"), Description("Determina si el combo muestra siempre su primer item")]
        public bool pUbicarPrimerItem
        {
            get { return _pUbicarPrimerItem; }
            set { _pUbicarPrimerItem = value; }
        }

        [Description("Determina si el combo muestra el primer item como Todos"), Category("PELRENOR Propiedades")]
        public bool pSeleccionarTodos
        {
            get { return _pSeleccionarTodos; }
            set { _pSeleccionarTodos = value; }
        }

        [Category("PELRENOR Propiedades"), Description("Contiene el texto del primer item cuando seleccionar todos es true")]
        public string pTextoTodos
        {
            get { return _pTextoTodos; }
            set { _pTextoTodos = value; }
        }

        [Category("PELRENOR Propiedades"), Description("Contiene un filro para la consulta")]
        public string pFiltro1
        {
            get { return _pFiltro1; }
            set { _pFiltro1 = value; }
        }

        [Category("PELRENOR Propiedades")]
        [Browsable(true)]
        [DefaultValue("false")]
        [Description("Abrir automáticamente cuando el objeto reciba el foco")]

        public bool pAbrirEnSetFocus
        {
            get { return _pAbrirEnSetFocus; }
            set { _pAbrirEnSetFocus = value; }
        }
        #endregion

        #region Funciones PELRENOR
        protected override void OnGotFocus(EventArgs e)
        {
            // Opens only when the list is closed, nothing is selected and the text is empty.
            // BeginInvoke queues ShowPopup on the message loop so it runs after the focus change
            // has been handled.
            if (!IsPopupOpen && pAbrirEnSetFocus && EditValue == null && String.IsNullOrEmpty(Text)) BeginInvoke(new MethodInvoker(ShowPopup));
            base.OnGotFocus(e);
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            // Binding here means property values assigned before the control is created, such as
            // pTabla and pFiltro1, are used for the load.
            mpEnlazarDatos();
        }
        #endregion

        public void mpEnlazarDatos()
        {
            if (!(DesignMode))
                if (pTabla != enTabla._NotSet)
                {
                    DataTable dt = new DataTable();

                    // A null or empty filter falls back to the unfiltered load.
                    if (pFiltro1 != string.Empty && pFiltro1 != null)
                    {
                        dt = cnTablaGenerica.mpLlenarTabla(pTabla, pFiltro1);
                    }
                    else
                    {
                        dt = cnTablaGenerica.mpLlenarTabla(pTabla);
                    }

                    if (pSeleccionarTodos)//Si se muestra un todos entonces insertar una fila con un codigo y descripcion de todos manualmente.
                    {
                        DataRow rowTodos = dt.NewRow();
                        // Values are written by position, so the table's first column gets the
                        // caption text and its second column gets "0". The row is inserted at
                        // index 0 so it appears first, and with pUbicarPrimerItem it is the row
                        // that gets selected.
                        rowTodos[0] = pTextoTodos;
                        rowTodos[1] = "0";
                        dt.Rows.InsertAt(rowTodos, 0);
                    }

                    Properties.DataSource = dt;

                    string _codigo = cnTablaGenerica.pCampoAGuardar;
                    string _descripcion = cnTablaGenerica.pCampoAMostrar;

                    // The first column holds the stored field with width 20 and visible set to
                    // false, so only the display field shows, under the caption pCaptionDisplay.
                    Properties.Columns.AddRange(
                        new LookUpColumnInfo[]{
                            new LookUpColumnInfo(_codigo, _codigo, 20, FormatType.None, "", false, HorzAlignment.Default, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
                            new LookUpColumnInfo(_descripcion, pCaptionDisplay)
                        }
                    );
                    Properties.ValueMember = _codigo;
                    Properties.DisplayMember = _descripcion;
                    // The row count check stops ItemIndex 0 from being set on an empty list.
                    if (pUbicarPrimerItem && ((DataTable)Properties.DataSource).Rows.Count > 0)
                    {
                        this.ItemIndex = 0;
                    }

                }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
