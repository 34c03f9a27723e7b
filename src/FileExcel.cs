using System;
using C1.C1Excel;

namespace FileTools
{
	/// <summary>
	/// This helper class enables reading and writing Excel documents. Sheets can be manipulated, and individual cells can be 
	/// read and written
	/// </summary>
	public class FileExcel
	{
		/// <summary>
		/// FileExcel constructor
		/// </summary>
		/// <param name="excelFileName">name of the excel file</param>
		public FileExcel(string excelFileName)
		{
			m_sExcelFileName	= excelFileName;
			m_excelBook			= new C1.C1Excel.C1XLBook();
			// The book is freshly created and never loaded from the file name, so the active sheet
			// is whatever sheet index 0 of a new book holds; if there is none, m_sheet stays null
			// and cell access fails.
			SetActiveSheet(0);
		}

		/// <summary>
		/// Sets the currently active sheet from a zero-based sheetIndex.
		/// </summary>
		/// <param name="sheetIndex"></param>
		public virtual bool SetActiveSheet(int sheetIndex)
		{
			bool bRet = false;
			// An index out of range leaves the previous active sheet unchanged and returns false.
			if(sheetIndex >= 0 && sheetIndex < m_excelBook.Sheets.Count )
			{
				m_sheet = m_excelBook.Sheets[sheetIndex];
				bRet = true;
			}
			return bRet;
		}
        
        /// <summary>
        /// Adds a new sheet with a default name
        /// </summary>
        public void AddSheet()
        {
            // The added sheet becomes the active sheet, so later GetValue and SetValue calls go to
            // it.
            m_sheet = m_excelBook.Sheets.Add();
        }
        
        /// <summary>
        /// Adds a new sheet using the specified sheet name
        /// </summary>
        /// <param name="sheetName"></param>
        public void AddSheet(string sheetName)
        {
            m_sheet = m_excelBook.Sheets.Add(sheetName);
        }
        
        /// <summary>
        /// changes the name of the sheet specified by its zero-based index 'index'
        /// </summary>
        /// <param name="index">zero-based index of the sheet to change in the Sheets collection</param>
        /// <param name="newSheetName">new name of the sheet</param>
        public void SetSheetName(int index, string newSheetName)
        {
            // An out-of-range index is ignored silently and the active sheet is not changed.
            if(0 <= index && index < m_excelBook.Sheets.Count)
            {
                m_excelBook.Sheets[index].Name = newSheetName;
            }
        }

		/// <summary>
		/// Gets the value of a cell in the current worksheet at a specified row and column.
		/// </summary>
		/// <param name="row"></param>
		/// <param name="col"></param>
		/// <returns></returns>
		public virtual string GetValue(int row, int col)
		{
			string sRet = "";
			// GetCell is used so that reading does not create the cell; a missing cell or a null
			// value yields an empty string.
			C1.C1Excel.XLCell cell = m_sheet.GetCell(row, col);
			if(cell != null && cell.Value != null)
			{
				sRet = cell.Value.ToString();
			}
			return sRet;
		}

		/// <summary>
		/// Sets the cell value at a specified row and column
		/// </summary>
		/// <param name="row"></param>
		/// <param name="col"></param>
		/// <param name="cellValue"></param>
		/// <returns></returns>
		public bool SetValue(int row, int col, string cellValue)
        {
			bool bRet = false;
			try {
				// The indexer is used here so that writing to an empty position creates the cell.
				C1.C1Excel.XLCell cell 	= m_sheet[row, col];
				cell.Value				= cellValue;
				bRet					= true;
			}
			catch{}

			return bRet;
		}

		public bool SetValue(int row, int col, int cellValue)
		{
			bool bRet = false;
			try {
				C1.C1Excel.XLCell cell	= m_sheet[row, col];
				cell.Value				= cellValue;
				bRet = true;
			}
			catch{}

			return bRet;
		}

		public bool SetValue(int row, int col, double cellValue)
		{
			bool bRet = false;
			try {
				C1.C1Excel.XLCell cell	= m_sheet[row, col];
				cell.Value				= cellValue;
				bRet = true;
			}
			catch{}

			return bRet;
		}

		/// <summary>
		/// Writes to the name given to the constructor; any exception becomes false with no detail
		/// kept.
		/// </summary>
		public bool Save()
		{
			bool bRet = false;
			try {
				m_excelBook.Save(m_sExcelFileName);
				bRet = true;
			}
			catch 
			{
			}

			return bRet;
		}
		private string			m_sExcelFileName	= "";
		private C1.C1Excel.C1XLBook m_excelBook		= null;
		private C1.C1Excel.XLSheet m_sheet			= null;
	}
}
