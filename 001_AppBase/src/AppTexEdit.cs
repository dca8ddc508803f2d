/*
 * A DevExpress text editor that, once it is created, moves focus to the next control when Enter is
 * pressed and turns typed text into upper case.
 */
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors;
using System.ComponentModel;
using System.Windows.Forms;

namespace AppBase
{
    public class AppTexEdit : DevExpress.XtraEditors.TextEdit
    {
        private System.ComponentModel.IContainer components;

        public AppTexEdit()
        {
        }

        /// <summary>
        /// These two settings are applied at creation time, so they replace any values assigned to
        /// them earlier.
        /// </summary>
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            EnterMoveNextControl = true;
            Properties.CharacterCasing = CharacterCasing.Upper;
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
