namespace JALROTEC.My.Resources
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), 
	 global::System.Diagnostics.DebuggerNonUserCodeAttribute(), 
	 global::Microsoft.VisualBasic.HideModuleName()]
	internal sealed class Resources
	{
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(resourceMan, null))
				{
					resourceMan = new global::System.Resources.ResourceManager("JALROTEC.Resources", typeof(Resources).Assembly);
				}
				return resourceMan;
			}
		}
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		internal static global::System.Globalization.CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}

        internal static global::System.Drawing.Bitmap Open_6529
        {
            get
            {
                object obj = ResourceManager.GetObject("Open_6529", resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap Save_6530
        {
            get
            {
                object obj = ResourceManager.GetObject("Save_6530", resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap Saveall_6518
        {
            get
            {
                object obj = ResourceManager.GetObject("Saveall_6518", resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap NewRequest_8796
        {
            get
            {
                object obj = ResourceManager.GetObject("NewRequest_8796", resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap Printer
        {
            get
            {
                object obj = ResourceManager.GetObject("Printer", resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap Print_11009
        {
            get
            {
                object obj = ResourceManager.GetObject("Print_11009", resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap DynamicHelp_5659
        {
            get
            {
                object obj = ResourceManager.GetObject("DynamicHelp_5659", resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap Save_FloppyDisk
        {
            get
            {
                object obj = ResourceManager.GetObject("Save_FloppyDisk", resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }

        internal static global::System.Drawing.Bitmap roading1
        {
            get
            {
                object obj = ResourceManager.GetObject("roading1", resourceCulture);
                return (global::System.Drawing.Bitmap)obj;
            }
        }
    }
}
