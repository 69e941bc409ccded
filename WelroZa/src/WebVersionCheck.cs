using System;
using System.Text;
using System.Globalization;
using System.Diagnostics;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Net;
using System.Xml;
using System.Xml.XPath;
using DevExpress.XtraEditors;

namespace WelroZa
{
/// <summary>
/// Checks a web-image for an available update.
/// </summary>
	public class WebVersionCheck
	{
		#region Declaration

		/// <summary>
		/// All four delegates are invoked from the response callbacks, which run on thread-pool
		/// threads rather than the UI thread. Handlers that touch WinForms or DevExpress controls
		/// must marshal back to the UI thread themselves.
		/// </summary>
		public delegate void ExceptionOccurred(Exception e);
		public delegate void UpdateAvailable(string newVersion, string downloadURL, string abstractText, string customText);
		public delegate void UpdateAvailableXmlDoc(XmlDocument xmlDoc);
		public delegate void UpdateUnavailable();
		private string m_XPathAbstractText;
		private string m_XPathCustomText;
		private string m_XPathDownloadURL;
		private string m_XPathVersion;

		/// <summary>
		/// Holds per-request state.
		/// </summary>
		private class RequestState
		{
			// This class stores the request state of the request.

			public readonly byte[] Buffer;
			public readonly string InstalledVersion;
			public readonly WebVersionCheck Owner;
			public readonly HttpWebRequest Request;
			public readonly StringBuilder RequestData;
			public Stream ResponseStream;
			/// <summary>
			/// One decoder is kept for the whole response so that a multi-byte UTF-8 character
			/// split across two 1024-byte reads is still decoded correctly.
			/// </summary>
			public readonly System.Text.Decoder StreamDecode = System.Text.Encoding.UTF8.GetDecoder();

			public RequestState(WebVersionCheck owner, HttpWebRequest request, string installedVersion)
			{
				this.InstalledVersion = installedVersion;
				this.Owner = owner;
				this.Request = request;
				// The buffer size must match the count passed to BeginRead and the char array in
				// WebStreamCallBack. 1024 UTF-8 bytes never decode to more than 1024 chars.
				this.Buffer = new byte[1024];
				this.RequestData = new StringBuilder();
				this.ResponseStream = null;
			}
		}
		#endregion

		#region Event handling

		/// <summary>
		/// Hook this event if you want to be informed about an exception occurring during web-access for update-check for new version.
		/// </summary>
		public event ExceptionOccurred ExceptionOccurredEvent;

		/// <summary>
		/// Hook this event if you want to be informed about the availability of an update.
		/// </summary>
		public event UpdateAvailable UpdateAvailableEvent;

		/// <summary>
		/// Hook this event if you want to use the complete xml file from the webserver.
		/// </summary>
		public event UpdateAvailableXmlDoc UpdateAvailableXmlDocEvent;

		/// <summary>
		/// Hook this event if you want to be informed that no update is available.
		/// </summary>
		public event UpdateUnavailable UpdateUnavailableEvent;
		#endregion

		#region Constructors/Destructors

		/// <summary>
		/// Use this constructor to set up the check without starting it.
		/// </summary>
		public WebVersionCheck()
		{
			m_XPathAbstractText = "/webvercheck/@abstract";
			m_XPathCustomText = "/webvercheck";
			m_XPathDownloadURL = "/webvercheck/@downloadURL";
			m_XPathVersion = "/webvercheck/@version";

		}

		/// <summary>
		/// Use this constructor for "automatic" mode.
		/// </summary>
		public WebVersionCheck(string url, string installedVersion, UpdateAvailable updateAvailableEvent)
		{
			m_XPathAbstractText = "/webvercheck/@abstract";
			m_XPathCustomText = "/webvercheck";
			m_XPathDownloadURL = "/webvercheck/@downloadURL";
			m_XPathVersion = "/webvercheck/@version";
			// The handler is assigned before Check starts the request, so it is already in place
			// when the asynchronous response arrives.
			this.UpdateAvailableEvent = updateAvailableEvent;
			this.Check(url, installedVersion);
		}

		/// <summary>
		/// Use this constructor for "automatic" mode.
		/// </summary>
		public WebVersionCheck(string url, string installedVersion, UpdateAvailable updateAvailableEvent, ExceptionOccurred exceptionOccurredEvent)
		{
			m_XPathAbstractText = "/webvercheck/@abstract";
			m_XPathCustomText = "/webvercheck";
			m_XPathDownloadURL = "/webvercheck/@downloadURL";
			m_XPathVersion = "/webvercheck/@version";
			this.UpdateAvailableEvent = updateAvailableEvent;
			this.ExceptionOccurredEvent = exceptionOccurredEvent;
			this.Check(url, installedVersion);
		}

		/// <summary>
		/// Use this constructor for "automatic" mode.
		/// </summary>
		public WebVersionCheck(string url, string installedVersion, UpdateAvailableXmlDoc updateAvailableXmlDocEvent)
		{
			m_XPathAbstractText = "/webvercheck/@abstract";
			m_XPathCustomText = "/webvercheck";
			m_XPathDownloadURL = "/webvercheck/@downloadURL";
			m_XPathVersion = "/webvercheck/@version";
			this.UpdateAvailableXmlDocEvent = updateAvailableXmlDocEvent;
			this.Check(url, installedVersion);
		}

		/// <summary>
		/// Use this constructor for "automatic" mode.
		/// </summary>
		public WebVersionCheck(string url, string installedVersion, UpdateAvailableXmlDoc updateAvailableXmlDocEvent, ExceptionOccurred exceptionOccurredEvent)
		{
			m_XPathAbstractText = "/webvercheck/@abstract";
			m_XPathCustomText = "/webvercheck";
			m_XPathDownloadURL = "/webvercheck/@downloadURL";
			m_XPathVersion = "/webvercheck/@version";
			this.UpdateAvailableXmlDocEvent = updateAvailableXmlDocEvent;
			this.ExceptionOccurredEvent = exceptionOccurredEvent;
			this.Check(url, installedVersion);
		}

		/// <summary>
		/// Use this constructor for "automatic" mode.
		/// </summary>
		public WebVersionCheck(string url, string installedVersion, UpdateAvailable updateAvailableEvent, ExceptionOccurred exceptionOccurredEvent, UpdateUnavailable updateUnavailableEvent)
		{
			m_XPathAbstractText = "/webvercheck/@abstract";
			m_XPathCustomText = "/webvercheck";
			m_XPathDownloadURL = "/webvercheck/@downloadURL";
			m_XPathVersion = "/webvercheck/@version";
			this.UpdateAvailableEvent = updateAvailableEvent;
			this.UpdateUnavailableEvent = updateUnavailableEvent;
			this.ExceptionOccurredEvent = exceptionOccurredEvent;
			this.Check(url, installedVersion);
		}
		#endregion

		/// <summary>
		/// Get the library version
		/// </summary>
		[Description("Holen der neuen Versionsnummer.")]
		public Version Version
		{
			get
			{
				FileVersionInfo fileVersionInfo =
					FileVersionInfo.GetVersionInfo(System.Reflection.Assembly.GetExecutingAssembly().Location);
				return new Version(fileVersionInfo.FileMajorPart, fileVersionInfo.FileMinorPart, fileVersionInfo.FileBuildPart);
			}
		}

		/// <summary>
		/// This is the XPath expression searching for updated version-information on the web-image.
		/// The node representing the XPath expression will only be searched for, if a new version if found.
		/// </summary>
		public string XPathAbstractText
		{
			get
			{
				return m_XPathAbstractText;
			}
			set
			{
				m_XPathAbstractText = value;
			}
		}

		/// <summary>
		/// This is the XPath expression searching for updated version-information on the web-image.
		/// The node representing the XPath expression will only be searched for, if a new version if found.
		/// </summary>
		public string XPathCustomText
		{
			get
			{
				return m_XPathCustomText;
			}
			set
			{
				m_XPathCustomText = value;
			}
		}

		/// <summary>
		/// This is the XPath expression searching for updated version-information on the web-image.
		/// The node representing the XPath expression will only be searched for, if a new version if found.
		/// </summary>
		public string XPathDownloadURL
		{
			get
			{
				return m_XPathDownloadURL;
			}
			set
			{
				m_XPathDownloadURL = value;
			}
		}

		/// <summary>
		/// This is the XPath expression searching for updated version-information on the web-image.
		/// </summary>
		public string XPathVersion
		{
			get
			{
				return m_XPathVersion;
			}
			set
			{
				m_XPathVersion = value;
			}
		}

		/// <summary>
		/// Begin the check for available updates.
		/// </summary>
		public void Check(string url, string installedVersion)
		{
			// Empty strings are rejected here. A null url or installedVersion fails with a
			// NullReferenceException at Length instead.
			if (url.Length == 0)
			{
				throw new Exception("Es fehlt die Adresse für den UpdateCheck!");
			}
			if (installedVersion.Length == 0)
			{
				// version-information missing.
				throw new Exception("Die installierte Version fehlt!");
			}

			try
			{
				// Failures up to this point, such as a malformed address, go to the message box
				// below and not to ExceptionOccurredEvent. Failures after the request starts are
				// reported only through that event.
				HttpWebRequest req = (HttpWebRequest)WebRequest.Create(new Uri(url));
				RequestState state = new RequestState(this, req, installedVersion);
				req.BeginGetResponse(new AsyncCallback(WebResponseCallback), state);
			}

			catch (Exception e)
			{
				DevExpress.XtraEditors.XtraMessageBox.Show(e.Message);
			}
		}

		#region Parsing routines

		/// <summary>
		/// Compare version numbers.
		/// This should support different types of versioning-schemes such as:
		///
		/// - Major.Minor.Maintenance.Build
		/// - Major.Minor[.Build[.Revision]] as long as available version has no more parts
		///   than current-version.
		///
		/// </summary>
		private bool IsNewerVersion(string currentVersion, string availableVersion)
		{
			// Parts are compared left to right, and comparison stops at the first part missing on
			// either side. For example, "1.2" against "1.3" is true, "1.2.5" against "1.3" is
			// true, and "1.2.5" against "1.2" is false.
			char[] charSplit = { '.' };
			string[] localVersion = currentVersion.Split(charSplit);
			string[] remoteVersion = availableVersion.Split(charSplit);

			int localMajor = 0; int remoteMajor = 0;
			int localMinor = 0; int remoteMinor = 0;
			int localMaintenance = 0; int remoteMaintenance = 0;
			int localBuild = 0; int remoteBuild = 0;

			// Major-version.

			try
			{
				localMajor = int.Parse(localVersion[0]);
				remoteMajor = int.Parse(remoteVersion[0]);
			}
			catch
			{
				// ThrowException only raises the event and does not throw. Comparison continues
				// with 0 for any part that failed to parse, and an empty remote version reads as
				// major 0.
				ThrowException(new Exception("Falsche Versionsnummer angegeben"));
			}

			if (remoteMajor > localMajor)
			{
				return true;
			}

			// Minor-version.

			if (localVersion.GetUpperBound(0) <= 0)
			{
				return false; // No minor-version in current-version.
			}

			if (remoteVersion.GetUpperBound(0) <= 0)
			{
				return false; // No minor-versin in available version.
			}

			try
			{
				localMinor = int.Parse(localVersion[1]);
				remoteMinor = int.Parse(remoteVersion[1]);
			}
			catch
			{
				ThrowException(new Exception("Falsche Versionsnummer angegebend"));
			}

			if (remoteMajor == localMajor && remoteMinor > localMinor)
			{
				return true;
			}

			// Maintenance-version.

			if (localVersion.GetUpperBound(0) <= 1)
			{
				return false; // No maintenance-version in current-version.
			}

			if (remoteVersion.GetUpperBound(0) <= 1)
			{
				return false; // No maintenance-versin in available version.
			}

			try
			{
				localMaintenance = int.Parse(localVersion[2]);
				remoteMaintenance = int.Parse(remoteVersion[2]);
			}
			catch
			{
				ThrowException(new Exception("Falsche Versionsnummer angegeben"));
			}

			if (remoteMajor == localMajor && remoteMinor == localMinor && remoteMaintenance > localMaintenance)
			{
				return true;
			}

			// Build-version.

			if (localVersion.GetUpperBound(0) <= 2)
			{
				return false; // No build-version in current-version.
			}

			if (remoteVersion.GetUpperBound(0) <= 2)
			{
				return false; // No build-versin in available version.
			}

			try
			{
				localBuild = int.Parse(localVersion[3]);
				remoteBuild = int.Parse(remoteVersion[3]);
			}
			catch
			{
				ThrowException(new Exception("Falsche Versionsnummer angegeben"));
			}

			// The build part only counts when every higher part is equal. A higher remote build
			// under a lower remote minor yields false.
			if (remoteMajor != localMajor)
			{
				return false;
			}

			if (remoteMinor != localMinor)
			{
				return false;
			}

			if (remoteMaintenance != localMaintenance)
			{
				return false;
			}

			if (remoteBuild <= localBuild)
			{
				return false;
			}

			return true;
		}

		/// <summary>
		/// At most one outcome event fires per response, unless an error is reported. When an
		/// update exists, the full-document event is raised first, then the update event with the
		/// extracted texts.
		/// </summary>
		protected internal void ParseVersionText(string text, string installedVersion)
		{
			XmlDocument xmlDoc = new XmlDocument();
			// With no resolver, external DTDs and entities referenced by the downloaded XML are
			// not fetched.
			xmlDoc.XmlResolver = null;
			bool isNewer;
			string newVersion, abstractText, customText, downloadURL;

			try
			{
				xmlDoc.LoadXml(text);
			}
			catch(Exception e)
			{
				ThrowException(e);
				return;
			}
			
			// Any value whose node is missing reaches the handlers as an empty string, never null.
			newVersion = "";
			abstractText = "";
			customText = "";
			downloadURL = "";

			// Searching web-image for version-information at the specified XPath.
			try
			{
				// The XPath fields are read here, at parse time, so setter changes made before the
				// response is parsed still apply to this check.
				XmlNode node = xmlDoc.SelectSingleNode(this.m_XPathVersion);
				if (node != null)
				{
					newVersion = node.InnerText;
				}
			}
			catch
			{
				ThrowException(new Exception("Versionsnummer kann nicht vom Internet geladen werden !"));
				return;
			}
			

			// Checking version to see if update is available.
			try
			{
				isNewer = this.IsNewerVersion(installedVersion, newVersion);
			}
			catch (Exception e)
			{
				ThrowException(e);
				return;
			}
			

			// Update is available
			if (isNewer)
			{
				// Full xml document
				if (UpdateAvailableXmlDocEvent != null)
				{
					UpdateAvailableXmlDocEvent(xmlDoc);
				}

				// Searching web-image for abstract-text at the specified XPath.
				try
				{
					XmlNode node = xmlDoc.SelectSingleNode(this.m_XPathAbstractText);
					if (node != null)
					{
						abstractText = node.InnerText;
					}
				}
				catch
				{
					// no abstract-information...
				}

				// Searching web-image for custom-text at the specified XPath.
				try
				{
					// With the default "/webvercheck", InnerText is the concatenated text of all
					// descendant nodes. Attribute values are not included.
					XmlNode node = xmlDoc.SelectSingleNode(this.m_XPathCustomText);
					if (node != null)
					{
						customText = node.InnerText;
					}
				}
				catch
				{
					// no custom-information...
				}

				// Searching web-image for download-URL at the specified XPath.
				try
				{
					XmlNode node = xmlDoc.SelectSingleNode(this.m_XPathDownloadURL);
					if (node != null)
					{
						downloadURL = node.InnerText;
					}
				}
				catch
				{
					// no download-url-information...
				}

				if (UpdateAvailableEvent != null)
				{
					UpdateAvailableEvent(newVersion, downloadURL, abstractText, customText);
				}
			}
				// No update available.
			else
			{
				if (UpdateUnavailableEvent != null)
				{
					UpdateUnavailableEvent();
				}
			}
		}
		

		#endregion

		#region Error handling

		/// <summary>
		/// Raise an exception-event.
		/// </summary>
		protected internal void ThrowException(Exception e)
		{
			if (this.ExceptionOccurredEvent != null)
			{
				// Only the message is passed on. Handlers receive a plain Exception without the
				// original type, inner exception or stack trace. Nothing happens if no handler is
				// attached.
				this.ExceptionOccurredEvent(new Exception(e.Message));
			}
		}
		#endregion
		
		#region Web callback

		private static void WebResponseCallback(IAsyncResult asyncResult)
		{
			RequestState rs = (RequestState)asyncResult.AsyncState;
			HttpWebRequest request = rs.Request;

			try
			{
				HttpWebResponse response = (HttpWebResponse)request.EndGetResponse(asyncResult);
				Stream responseStream = response.GetResponseStream();
				rs.ResponseStream = responseStream;

				if (responseStream != null)
				{
					// The read loop continues in WebStreamCallBack. A null stream ends the check
					// without any event.
					responseStream.BeginRead(rs.Buffer, 0, 1024, new AsyncCallback(WebStreamCallBack), rs);
				}
			}
			catch (Exception e)
			{
				rs.Owner.ThrowException(e);
			}
		}

		private static void WebStreamCallBack(IAsyncResult asyncResult)
		{
			RequestState rs = (RequestState)asyncResult.AsyncState;
			try
			{
			Stream responseStream = rs.ResponseStream;
			int count = responseStream.EndRead(asyncResult);

			// A count of 0 marks the end of the response body. Any positive count is decoded and
			// appended, and the next read is queued.
			if (count > 0)
			{
				char[] charData = new char[1024];
				int charCount = rs.StreamDecode.GetChars(rs.Buffer, 0, count, charData, 0);
				rs.RequestData.Append(new string(charData, 0, charCount));
				responseStream.BeginRead(rs.Buffer, 0, 1024, new AsyncCallback(WebStreamCallBack), rs);
			}
			else
			{
				// A body of zero or one character is not parsed, so neither the update nor the
				// no-update event fires.
				if (rs.RequestData.Length > 1)
				{
					rs.Owner.ParseVersionText(rs.RequestData.ToString(), rs.InstalledVersion);
				}
				responseStream.Close();
			}
			}
			catch (Exception e)
			{
				rs.Owner.ThrowException(e);
			}
		}
		#endregion


	}
}
