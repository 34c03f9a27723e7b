using System;
using System.Runtime.InteropServices;
using System.IO;
using System.Text;

namespace FileTools
{
	
	/// <summary>
	/// Error codes reported by the file functions
	/// </summary>
	public enum ErrorEnum
	{
		None = 0,
		NoTextData = 1,
		PathNotFound = 2,
	}

	/// <summary>
	/// COM interface
	/// </summary>
	[Guid("9D9403AF-6F97-4b8e-A2B4-4AC3EBD0B8B6")]
	public interface ComFileExInterface
	{
		/// <summary>
		/// writes the text data stored in 'TextData' to a UTF8 encoded file
		/// </summary>
		/// <param name="destFileName">destination file name to write the text data to.
		/// if the file already exists, it will be overwritten</param>
		/// <returns></returns>
		bool WriteToUTF8(string destFileName);

		/// <summary>
		/// writes the text data stored in 'TextData' to a UTF8 encoded file
		/// </summary>
		/// <param name="destFileName">destination file name to write the text data to.
		/// if the file already exists, it will be overwritten</param>
		/// <param name="appendMode">when true, the data from 'TextData' will be appended to the end of the given file</param>
		/// <returns></returns>
		bool WriteToUTF8(string destFileName, bool appendMode);

		/// <summary>
		/// gets or sets the text data to output to a file
		/// </summary>
		string TextData{get;set;}

		/// <summary>
		/// gets the last error number
		/// </summary>
		ErrorEnum LastErrorNumber{get;}


	}

	/// <summary>
	/// COM events interface; FileEx raises no events
	/// </summary>
	[Guid("3C1D6F0A-8E2B-4D7C-9A45-1F6B2E8D7C30")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface ComFileExEvents
	{
	}

	/// <summary>
	/// helper class enabling file handling functionality not present within Microsoft Access
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComSourceInterfaces(typeof(ComFileExEvents))]
    [Guid("5AF9ADE5-9A79-4ecf-8FB5-D40DF28A596D")]
	public class FileEx : ComFileExInterface

	{
		private string				m_sTextData		= "";
		private ErrorEnum			m_LastErrorNumber = ErrorEnum.None;
		/// <summary>
		/// Default constructor
		/// </summary>
		public FileEx()
		{
		}

		/// <summary>
		/// Writes the text data stored in 'm_sTextData' to a UTF8 text file.
		/// </summary>
		/// <param name="destFileName">file name to save the data to</param>
		/// <returns></returns>
		public bool WriteToUTF8(string destFileName, bool appendMode)
		{
			bool bRet					= true;
			// Reset first so a successful call never reports the error of an earlier one.
			m_LastErrorNumber			= ErrorEnum.None;
			
			if(m_sTextData.Length == 0)
			{
				m_LastErrorNumber		= ErrorEnum.NoTextData;
				bRet					= false;
			}

			// Both checks run, so when text and path are both missing the path error overwrites
			// NoTextData as the reported code.
			if(string.IsNullOrEmpty(destFileName) || Path.GetFullPath(destFileName).Length == 0)
			{
				m_LastErrorNumber		= ErrorEnum.PathNotFound;
				bRet					= false;
			}

			if(bRet)
			{
				// appendMode false overwrites an existing file. The writer is closed even when
				// Write or Flush throws; IO exceptions propagate to the caller instead of setting
				// an error code.
				using(StreamWriter s	= new StreamWriter(destFileName, appendMode, System.Text.Encoding.UTF8))
				{
					s.Write(m_sTextData);
					s.Flush();
				}
			}

			return bRet;
		}

		/// <summary>
		/// Writes the text data stored in 'm_sTextData' to a UTF8 text file.
		/// </summary>
		/// <param name="destFileName">file name to save the data to</param>
		/// <returns></returns>
		public bool WriteToUTF8(string destFileName)
		{
			// Defaults to overwrite mode.
			return WriteToUTF8(destFileName, false);
		}

		#region COM-Visible Properties
		public string TextData
		{
			get { 			
					return m_sTextData;	
				}
			set	{
					// Stored trimmed, so text of only whitespace counts as empty and WriteToUTF8
					// reports NoTextData; a null value throws here.
					m_sTextData = value.Trim();
				}
		}

		public ErrorEnum LastErrorNumber{
											get{
												return m_LastErrorNumber;
											}
										}
		#endregion COM-Visible Properties

	}

}
