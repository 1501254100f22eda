using System;
using System.IO;
using System.Linq;
using System.Text;

namespace telviTra.Source_Files {
	/// <summary>
	/// Tokenizer of the .txt scripts. Tokens are signed whole numbers, "double-quoted" strings
	/// and bare words such as end; whitespace separates them and // starts a comment that runs to
	/// the end of its line. A value asked for past the end of the input, or a number asked for
	/// where the token is not one, throws after keeping the reason for GetLastError.
	/// </summary>
	public class MemScript
	{
		public enum ETokenResult
		{
			TOKEN_NUMBER,
			TOKEN_STRING,
			TOKEN_END
		}

		private string m_Buffer = string.Empty;
		private int m_Position;
		private string m_LastError = string.Empty;
		private ETokenResult m_Token = ETokenResult.TOKEN_END;
		private string m_String;
		private int m_Number;

		public bool SetBuffer(string path)
		{
			try
			{
				m_Buffer = File.ReadAllText(path);
				m_Position = 0;
				return true;
			}
			catch (Exception e)
			{
				m_LastError = e.Message;
				return false;
			}
		}

		public string GetLastError()
		{
			return m_LastError;
		}

		public ETokenResult GetToken()
		{
			// Skip whitespace and comments.
			while (m_Position < m_Buffer.Length)
			{
				if (char.IsWhiteSpace(m_Buffer[m_Position]))
				{
					m_Position++;
				}
				else if (string.CompareOrdinal(m_Buffer, m_Position, "//", 0, 2) == 0)
				{
					int end = m_Buffer.IndexOf('\n', m_Position);
					m_Position = end < 0 ? m_Buffer.Length : end;
				}
				else
				{
					break;
				}
			}

			if (m_Position >= m_Buffer.Length)
			{
				m_String = null;
				return m_Token = ETokenResult.TOKEN_END;
			}

			if (m_Buffer[m_Position] == '"')
			{
				int end = m_Buffer.IndexOf('"', m_Position + 1);
				if (end < 0)
				{
					throw Fail("string without its closing quote");
				}
				m_String = m_Buffer.Substring(m_Position + 1, end - m_Position - 1);
				m_Position = end + 1;
				return m_Token = ETokenResult.TOKEN_STRING;
			}

			int start = m_Position;
			while (m_Position < m_Buffer.Length && !char.IsWhiteSpace(m_Buffer[m_Position]))
			{
				m_Position++;
			}
			m_String = m_Buffer.Substring(start, m_Position - start);
			return m_Token = int.TryParse(m_String, out m_Number) ? ETokenResult.TOKEN_NUMBER : ETokenResult.TOKEN_STRING;
		}

		public int GetNumber()
		{
			if (m_Token != ETokenResult.TOKEN_NUMBER)
			{
				throw Fail(m_Token == ETokenResult.TOKEN_END ? "a number is missing at the end of the file" : "'" + m_String + "' is not a number");
			}
			return m_Number;
		}

		public string GetString()
		{
			if (m_Token == ETokenResult.TOKEN_END)
			{
				throw Fail("a value is missing at the end of the file");
			}
			return m_String;
		}

		public int GetAsNumber()
		{
			GetToken();
			return GetNumber();
		}

		public string GetAsString()
		{
			GetToken();
			return GetString();
		}

		private Exception Fail(string reason)
		{
			m_LastError = string.Format("line {0}: {1}", m_Buffer.Take(m_Position).Count(c => c == '\n') + 1, reason);
			return new InvalidDataException(m_LastError);
		}
	}
}
