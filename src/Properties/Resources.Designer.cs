namespace iBike.Properties
{
    /// <summary>
    /// A strongly-typed resource class, for looking up the bitmaps in Resources.resx.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal Resources()
        {
        }

        /// <summary>
        /// Returns the cached ResourceManager instance used by this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (object.ReferenceEquals(resourceMan, null))
                {
                    resourceMan = new global::System.Resources.ResourceManager("iBike.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap exit
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("exit")));
            }
        }

        internal static global::System.Drawing.Bitmap info
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("info")));
            }
        }

        internal static global::System.Drawing.Bitmap open
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("open")));
            }
        }

        internal static global::System.Drawing.Bitmap print
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("print")));
            }
        }

        internal static global::System.Drawing.Bitmap random
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("random")));
            }
        }

        internal static global::System.Drawing.Bitmap save
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("save")));
            }
        }

        internal static global::System.Drawing.Bitmap italic
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("italic")));
            }
        }

        internal static global::System.Drawing.Bitmap bold
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("bold")));
            }
        }

        internal static global::System.Drawing.Bitmap K10
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("K10")));
            }
        }

        internal static global::System.Drawing.Bitmap K11
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("K11")));
            }
        }

        internal static global::System.Drawing.Bitmap K12
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("K12")));
            }
        }

        internal static global::System.Drawing.Bitmap lace_frame
        {
            get
            {
                return ((global::System.Drawing.Bitmap)(ResourceManager.GetObject("lace_frame")));
            }
        }
    }
}
