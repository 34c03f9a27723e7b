using System.ComponentModel;

namespace FileTools
{
	/// <summary>
	/// Holds a C1XLBook created by the designer; nothing in this class reads or exposes it.
	/// </summary>
	public class ExcelDummyComponent : System.ComponentModel.Component
	{
		/// <summary>
		/// Registering with the container lets the container dispose this component along with its
		/// other members.
		/// </summary>
		public ExcelDummyComponent(System.ComponentModel.IContainer container)
		{
			container.Add(this);
			InitializeComponent();

		}

		public ExcelDummyComponent()
		{
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				// components is never assigned here, so this check is what keeps Dispose from
				// failing on null.
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.c1XLBook1 = new C1.C1Excel.C1XLBook();
		}
		#endregion

		private C1.C1Excel.C1XLBook c1XLBook1;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
	}
}
