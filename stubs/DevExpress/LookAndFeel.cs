// Stands in for DevExpress LookAndFeel: a control's skin settings, held as plain values (no skins are drawn).
using System;

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        string skinName = "";
        bool useDefaultLookAndFeel = true;

        public string SkinName
        {
            get { return skinName; }
            set { skinName = value ?? ""; StyleChanged?.Invoke(this, EventArgs.Empty); }
        }

        public bool UseDefaultLookAndFeel
        {
            get { return useDefaultLookAndFeel; }
            set { useDefaultLookAndFeel = value; StyleChanged?.Invoke(this, EventArgs.Empty); }
        }

        public event EventHandler StyleChanged;
    }
}
