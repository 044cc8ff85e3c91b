using System;
using System.ComponentModel;
using System.Data;

namespace Eldetia.Comp
{
    /// <summary>
    ///		Represents NetKey Manager component.
    /// </summary>
	public class NetKeyManager : System.ComponentModel.Component, ISupportInitialize
	{
		public delegate void ErrorEventHandler(object sender, ErrorEventArgs e);
		public delegate void CaptionUpdateEventHandler(object sender, CaptionUpdateEventArgs e);
		public delegate void UserAddrUpdateEventHandler(object sender, UserAddrUpdateEventArgs e);
		public delegate void UserPhysAddrUpdateEventHandler(object sender, UserPhysAddrUpdateEventArgs e);
		public delegate void UserCountUpdateEventHandler(object sender, UserCountUpdateEventArgs e);
		public delegate void UserListUpdateEventHandler(object sender, UserListUpdateEventArgs e);
		public delegate void LicenseStatusUpdateEventHandler(object sender, LicenseStatusUpdateEventArgs e);
		public delegate void ActivityUpdateEventHandler(object sender, ActivityUpdateEventArgs e);
		public delegate void ServerInfoUpdateEventHandler(object sender, ServerInfoUpdateEventArgs e);
		public delegate void LogUpdateStatusEventHandler(object sender, LogUpdateStatusEventArgs e);
		public const int UNLIMITED_USER = 999;
		public const int UNLIMITED_EXEC = 9999;
		public const int UNLIMITED_DAY = 999;
		public const int UNLIMITED_DAY_PERIOD = -1;
		// Subscription modes
		public enum TSubscriptionType
		{
			None         = 0,
			All          = NKRAS_SUBSCR_ALL,
			Caption      = NKRAS_SUBSCR_CAPTION,
			UserAddr     = NKRAS_SUBSCR_USER_ADDR,
			UserPhysAddr = NKRAS_SUBSCR_USER_MAC_ADDR,
			UserCount    = NKRAS_SUBSCR_USER_COUNT,
			UserList     = NKRAS_SUBSCR_USER_LIST,
			LicenseStatus= NKRAS_SUBSCR_LICENSE_STATUS,
			Activity     = NKRAS_SUBSCR_ACTIVITY,
			ServerInfo   = NKRAS_SUBSCR_SERVER_INFO,
		};

		// Protocol : subscribe ////////////////////////////////////////////////////////////
		public const int NKRAS_SUBSCR_ALL               = 10;
		public const int NKRAS_SUBSCR_CAPTION           = 11;
		public const int NKRAS_SUBSCR_USER_ADDR         = 12;
		public const int NKRAS_SUBSCR_USER_MAC_ADDR     = 13;
		public const int NKRAS_SUBSCR_USER_COUNT        = 14;
		public const int NKRAS_SUBSCR_USER_LIST         = 15;
		public const int NKRAS_SUBSCR_LICENSE_STATUS    = 16;
		public const int NKRAS_SUBSCR_ACTIVITY          = 17;
		public const int NKRAS_SUBSCR_SERVER_INFO       = 18;	
		public const int NKRAS_SUBSCR_LOG				 = 19;
		public const int NKRAS_SUBSCR_ALL_LOGS			 = 20;

		// Protocol : update status ////////////////////////////////////////////////////////
		public const int NKRAS_ACTIVE                   = 1;
		public const int NKRAS_INACTIVE                 = 2;
		public const int NKRAS_CONNECTION_TERMINATED    = 3;
 		
		// Protocol : update ///////////////////////////////////////////////////////////////
		public const int NKRAS_UPDATE_CAPTION           = 11;
		public const int NKRAS_UPDATE_USER_ADDR         = 12;
		public const int NKRAS_UPDATE_USER_ADDR_STATE   = 13;
		public const int NKRAS_UPDATE_USER_PHYS_ADDR    = 14;
		public const int NKRAS_UPDATE_USER_PHYS_ADDR_STATE = 15;
		public const int NKRAS_UPDATE_USER_COUNT        = 16;
		public const int NKRAS_UPDATE_USERLIST          = 17;
		public const int NKRAS_UPDATE_LICENSE_STATUS    = 18;
		public const int NKRAS_UPDATE_ACTIVITY          = 19;
		public const int NKRAS_UPDATE_SERVER_INFO		 = 20;
		public const int NKRAS_UPDATE_LOG				 = 21;

		// Protocol : set //////////////////////////////////////////////////////////////////
		public const int NKRAS_SET_CAPTION              = 31;
		public const int NKRAS_SET_USER_ADDR            = 32;
		public const int NKRAS_SET_USER_ADDR_STATE      = 33;
		public const int NKRAS_SET_USER_PHYS_ADDR       = 34;
		public const int NKRAS_SET_USER_PHYS_ADDR_STATE = 35;

		public const int MODE_LOG_CREATE					=	1;
		public const int MODE_LOG_WRITE						=	2;
		public const int MODE_LOG_APPEND					=	3;
		public const int MODE_LOG_UP_TO_DATE				=	4;

		// Key type ////////////////////////////////////////////////////////////////////////
		public enum TKeyType
		{
			Unknown       = 0,
			LocalKey      = 1,
			NetworkKey    = 2,
		};

		// License mode ////////////////////////////////////////////////////////////////////
		public enum TLicenseMode
		{
			NotRegistered				= 0,
			NoLimit						= 1,
			Limit						= 2,
		};

		// User type ///////////////////////////////////////////////////////////////////////
		public enum TUserType
		{
			Unknown						= 0,
			LocalNetworkUser			= 1,
			InternetworkUser			= 2,
		};

		// Update type /////////////////////////////////////////////////////////////////////
		public enum TUpdateMode
		{
			Nothing						= 0,
			Initialize					= 1,
			Add							= 2,
			Remove						= 3,
		};
		public enum TLogUpdateStatus
		{
			NotAvailable				= 0,
			Updating					= 1,
			UpToDate					= 2,
			FailedUpdate				= 3,
			FailedSync					= 4,
		};

		// Control methods /////////////////////////////////////////////////////////////////
		private ErrorEventHandler OnErrorEvent;
		private EventHandler OnActiveEvent;
		private EventHandler OnInactiveEvent;
		private EventHandler OnConnectionTerminatedEvent;
		private EventHandler OnLoginEvent;
		private EventHandler OnLogoutEvent;
		private CaptionUpdateEventHandler OnCaptionUpdateEvent;
		private UserAddrUpdateEventHandler OnUserAddrUpdateEvent;
		private UserPhysAddrUpdateEventHandler OnUserPhysAddrUpdateEvent;
		private UserCountUpdateEventHandler OnUserCountUpdateEvent;
		private UserListUpdateEventHandler OnUserListUpdateEvent;
		private LicenseStatusUpdateEventHandler OnLicenseStatusUpdateEvent;
		private ActivityUpdateEventHandler OnActivityUpdateEvent;
		private ServerInfoUpdateEventHandler OnServerInfoUpdateEvent;
		private LogUpdateStatusEventHandler OnLogUpdateStatusEvent;

		/// <summary>
		/// Occurs when the status is active.
		/// </summary>
		[Description("Occurs when the status is active.")]
		public event EventHandler OnActive
		{
			add
			{
				OnActiveEvent += value;
			}
			remove
			{
				OnActiveEvent -= value;
			}
		}
		/// <summary>
		/// Occurs when the status is inactive.
		/// </summary>
		[Description("Occurs when the status is inactive.")]
		public event EventHandler OnInactive
		{
			add
			{
				OnInactiveEvent += value;
			}
			remove
			{
				OnInactiveEvent -= value;
			}
		}
		/// <summary>
		/// Occurs when the client's connection to the server is closed.
		/// </summary>
		[Description("Occurs when the client's connection to the server is closed.")]
		public event EventHandler OnConnectionTerminated
		{
			add
			{
				OnConnectionTerminatedEvent += value;
			}
			remove
			{
				OnConnectionTerminatedEvent -= value;
			}
		}
		/// <summary>
		/// Occurs when an error occurs during the operation.
		/// </summary>
		[Description("Occurs when an error occurs during the operation.")]
		public event ErrorEventHandler OnError
		{
			add
			{
				OnErrorEvent += value;
			}
			remove
			{
				OnErrorEvent -= value;
			}
		}
		/// <summary>
		/// Occurs when the the system is logged in.
		/// </summary>
		[Description("Occurs when the the system is logged in.")]
		public event EventHandler OnLogin
		{
			add
			{
				OnLoginEvent += value;
			}
			remove
			{
				OnLoginEvent -= value;
			}
		}
		/// <summary>
		/// Occurs when the the system is logged out.
		/// </summary>
		[Description("Occurs when the the system is logged out.")]
		public event EventHandler OnLogout
		{
			add
			{
				OnLogoutEvent += value;
			}
			remove
			{
				OnLogoutEvent -= value;
			}
		}
		/// <summary>
		/// Occurs when the caption is updated.
		/// </summary>
		[Description("Occurs when the caption is updated.")]
		public event CaptionUpdateEventHandler OnCaptionUpdate
		{
			add
			{
				OnCaptionUpdateEvent += value;
			}
			remove
			{
				OnCaptionUpdateEvent -= value;
			}
		}
		/// <summary>
		/// Occurs when the authorized user IP addresses are updated.
		/// </summary>
		[Description("Occurs when the authorized user IP addresses are updated.")]
		public event UserAddrUpdateEventHandler OnUserAddrUpdate
		{
			add
			{
				OnUserAddrUpdateEvent += value;
			}
			remove
			{
				OnUserAddrUpdateEvent -= value;
			}
		}
		/// <summary>
		/// Occurs when the authorized user physical (MAC) addresses are updated.
		/// </summary>
		[Description("Occurs when the authorized user physical (MAC) addresses are updated.")]
		public event UserPhysAddrUpdateEventHandler OnUserPhysAddrUpdate
		{
			add
			{
				OnUserPhysAddrUpdateEvent += value;
			}
			remove
			{
				OnUserPhysAddrUpdateEvent -= value;
			}
		}
		/// <summary>
		/// Occurs when the user count is updated.
		/// </summary>
		[Description("Occurs when the user count is updated.")]
		public event UserCountUpdateEventHandler OnUserCountUpdate
		{
			add
			{
				OnUserCountUpdateEvent += value;
			}
			remove
			{
				OnUserCountUpdateEvent -= value;
			}
		}
		/// <summary>
		/// Occurs when the user list is updated.
		/// </summary>
		[Description("Occurs when the user list is updated.")]
		public event UserListUpdateEventHandler OnUserListUpdate
		{
			add
			{
				OnUserListUpdateEvent += value;
			}
			remove
			{
				OnUserListUpdateEvent -= value;
			}
		}
		/// <summary>
		/// Occurs when the license status is updated.
		/// </summary>
		[Description("Occurs when the license status is updated.")]
		public event LicenseStatusUpdateEventHandler OnLicenseStatusUpdate
		{
			add
			{
				OnLicenseStatusUpdateEvent += value;
			}
			remove
			{
				OnLicenseStatusUpdateEvent -= value;
			}
		}
		/// <summary>
		/// Occurs when the activity is updated.
		/// </summary>
		[Description("Occurs when the activity is updated.")]
		public event ActivityUpdateEventHandler OnActivityUpdate
		{
			add
			{
				OnActivityUpdateEvent += value;
			}
			remove
			{
				OnActivityUpdateEvent -= value;
			}
		}
		/// <summary>
		/// Occurs when the server information is updated.
		/// </summary>
		[Description("Occurs when the server information is updated.")]
		public event ServerInfoUpdateEventHandler OnServerInfoUpdate
		{
			add
			{
				OnServerInfoUpdateEvent += value;
			}
			remove
			{
				OnServerInfoUpdateEvent -= value;
			}
		}

		[Description("")]
		public event LogUpdateStatusEventHandler OnLogUpdateStatus
		{
			add
			{
				OnLogUpdateStatusEvent += value;
			}
			remove
			{
				OnLogUpdateStatusEvent -= value;
			}
		}
		
		private string[]		UserAddr				= null;
		private string[]		UserPhysAddr			= null;
		private bool			m_bActive				= true;
		private String			m_strAppPath			= String.Empty;	
		private String			m_strUserName			= String.Empty;
		private String			m_strPassword			= String.Empty;
		private RemoteManager	objClient				= null;
		private TAgentStartup	m_tAgentStartup;
		private String			m_strServerAddress		= String.Empty;
		private int				m_nServerPort			= 0;
		private String			m_strServerHost			= String.Empty;
		private int				m_nTimeOut				= 60000;
		private String			m_strConfigurationFile	= String.Empty;
		private string			LogFolder				= string.Empty;
		private System.ComponentModel.Container components = null;
		/// <summary>
		/// Initializes a new instance of the <see cref="NetKeyManager"/> class.
		/// </summary>
		public NetKeyManager()
		{
			InitializeComponent();

			ConstructorProc();
		}
		/// <summary>
		/// Initializes a new instance of the <see cref="NetKeyManager"/> class.
		/// </summary>
		/// <param name="container">The container.</param>
		public NetKeyManager(System.ComponentModel.IContainer container)
		{
			container.Add(this);
			InitializeComponent();

			ConstructorProc();
		}
		void ISupportInitialize.BeginInit()
		{
		}
		void ISupportInitialize.EndInit()
		{
			// The agent is opened automatically only at run time and only if Active is set; in the
			// designer nothing is opened.
			if(!DesignMode && Active)
			{
				// Open failing raises OnError only when a handler is attached; otherwise the
				// failure is silent.
				if(!Open() && OnErrorEvent != null)
				{
					ErrorEventArgs e = new ErrorEventArgs(objClient.ErrCode,objClient.ErrStr);
					OnErrorEvent(this,e);
				}
			}
		}
		/// <summary>
		/// Constructor initialize some variables and Method.
		/// </summary>
		private void ConstructorProc()
		{
			objClient = new RemoteManager();
			// Fixed server index used by the remote manager for this component.
			objClient.SrvIdx = 5;
		}
		/// <summary>
		/// Gets or sets the user name for logging on to the NetKey License Server.
		/// </summary>
		/// <value>The user name.</value>
		[Description("Specifies the user name for logging on to the NetKey License Server.")]
		[Category("Authentication")]
		public string UserName
		{
			get { return m_strUserName;  }
			set { m_strUserName = value; }
		}
		/// <summary>
		/// Gets or sets the password for logging on to the NetKey License Server.
		/// </summary>
		/// <value>The password.</value>
		[Category("Authentication")]
		[Description("Specifies the password for logging on to the NetKey License Server.")]
		public string Password				
		{ 
			get { return m_strPassword;  }
			set { m_strPassword = value; }
		}

		/// <summary>
		/// Gets the remote manager.
		/// </summary>
		/// <value>The remote manager.</value>
		[Browsable(false)]
		public RemoteManager RemoteManager
		{
			get
			{
				return objClient;
			}
		}
		/// <summary>
		/// Opens the Network Key agent.
		/// </summary>
		[Description("Opens the Network Key agent.")]
		public Boolean Open()
		{
			if(!objClient.OpenSrv())
				return false;
			return true;
		}
		/// <summary>
		/// Closes the Network Key agent.
		/// </summary>
		[Description("Closes the Network Key agent.")]
		public void Close()
		{
			// Logs out first so the server sees a logout before the connection is dropped.
			if(RemoteManager.IsLoggedIn == true)
				RemoteManager.Logout();
			RemoteManager.Disconnect();
			RemoteManager.CloseSrv();
		}
		/// <summary>
		/// Connects to the NetKey License Server.
		/// </summary>
		[Description("Connects to the NetKey License Server.")]
		public Boolean Connect()
		{
			// Connection source order: a non-empty configuration file wins, then explicit address
			// or host with a non-zero port, otherwise the remote manager's default configuration
			// file.
			if(ConfigurationFile != string.Empty)
			{
				if (!RemoteManager.Connect(ConfigurationFile))
					return false;
			}
			else if ((ServerAddress != string.Empty || ServerHost != string.Empty) && ServerPort != 0)
			{
				RemoteManager.ServerAddress = ServerAddress;
				RemoteManager.ServerPort	= ServerPort;
				RemoteManager.ServerHost	= ServerHost;
				if (!RemoteManager.Connect(TimeOut))
					return false;
			}
			else
			{
				if(!RemoteManager.Connect(RemoteManager.DEFAULT_CONFIGURATION_FILE))
					return false;
			}
			return true;
		}
		/// <summary>
		/// Disconnects from the NetKey License Server.
		/// </summary>
		[Description("Disconnects from the NetKey License Server.")]
		public void Disconnect()
		{
			RemoteManager.Disconnect();
		}
		/// <summary>
		/// Logins this instance.
		/// </summary>
		public bool Login()
		{
			// ResponseProc receives all later server updates for this login, so events fire only
			// after a successful Login.
			bool bResult = RemoteManager.Login(UserName,Password,new RemoteManager.evResultProcUpd(ResponseProc));
			if(bResult && OnLoginEvent != null)
			{
				EventArgs e = new EventArgs();
				OnLoginEvent(this,e);
			}
			return bResult;
		}
		/// <summary>
		/// Logouts this instance.
		/// </summary>
		public void Logout()
		{
			if(RemoteManager.Logout())
			{
				if(OnLogoutEvent != null)
				{
					EventArgs e = new EventArgs();
					OnLogoutEvent(this,e);
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether to active when loading (true/false).
		/// </summary>
		/// <value>true or false.</value>
		[Category("Behavior")]
		[Description("Indicates whether the component automatically opens the Network Key agent when the application is started. If the property is not enabled, the application itself must call the Open() method.")]
		public Boolean Active
		{
			get
			{
				return m_bActive;
			}
			set
			{
				m_bActive = value;
			}
		}
		/// <summary>
		/// Gets or sets the application path.
		/// </summary>
		/// <value>The application path.</value>
		[Description("Specifies the file name of the application’s executable file, including full path.")]
		public String AppPath
		{
			get
			{
				return m_strAppPath;
			}
			set
			{
				m_strAppPath = value;
				if(m_strAppPath != null && RemoteManager != null)
					RemoteManager.AppPath = m_strAppPath;
			}
		}
		/// <summary>
		/// Gets or sets the agent startup.
		/// </summary>
		/// <value>The agent startup.</value>
		[Category("Optimization")]
		[Description("Determines how the Network Key agent is loaded. Normal: Run the agent until the application is closed. Faster: Run the agent without termination. Maximum: Run and install the agent to the Windows startup.")]
		public TAgentStartup AgentStartup
		{
			get
			{
				return m_tAgentStartup;
			}
			set
			{
				m_tAgentStartup = value;
				// The enum is sent as its numeric value in text, e.g. a value of 2 becomes "2".
				RemoteManager.AgentStartup = ((int)m_tAgentStartup).ToString();
			}
		}
		/// <summary>
		/// Gets or sets the NetKey License Server’s IP address, e.g. “192.168.2.1”.
		/// </summary>
		/// <value>The NetKey License Server’s IP address.</value>
		[Description("Specifies the NetKey License Server’s IP address, e.g. “192.168.2.1”.")]
		[Category("Network")]
		public string ServerAddress
		{
			get { return m_strServerAddress;   }
			set { m_strServerAddress = value;  }
		}
		/// <summary>
		/// Gets or sets the NetKey License Server’s TCP port number.
		/// </summary>
		/// <value>The NetKey License Server’s TCP port number.</value>
		[Description("Specifies the NetKey License Server’s TCP port number.")]
		[Category("Network")]
		public int ServerPort
		{
			get { return m_nServerPort;  }
			set { m_nServerPort = value; }
		}
		/// <summary>
		/// Gets or sets the NetKey License Server’s host name, e.g. “www.licenseserver.example”. If the ServerHost property is specified, the ServerAddress can be omitted.
		/// </summary>
		/// <value>The NetKey License Server’s host name.</value>
		[Description("Specifies the NetKey License Server’s host name, e.g. “www.licenseserver.example”. If the ServerHost property is specified, the ServerAddress can be omitted.")]
		[Category("Network")]
		public string ServerHost
		{
			get { return m_strServerHost;   }
			set { m_strServerHost = value;  }
		}
		/// <summary>
		/// Gets or sets the time out.
		/// </summary>
		/// <value>The time out.</value>
		[Category("Network")]
		[Description("Specifies the timeout (in milliseconds) that the protected program waits for a reply from the NetKey License Server. The TimeOut should be set to 60,000.")]
		public int TimeOut
		{
			get { return m_nTimeOut;  }
			set { m_nTimeOut = value; }
		}
		/// <summary>
		/// Gets or sets the configuration file.
		/// </summary>
		/// <value>The configuration file.</value>
		[Description("Specifies the network configuration file in which the protected program uses to connect to the NetKey License Server. Leave blank if you wish to use the property ServerAddress, ServerHost, ServerPort and TimeOut.")]
		[Category("Network")]
		public string ConfigurationFile
		{
			get { return m_strConfigurationFile;   }
			set 
			{
				// Trimming makes a whitespace-only path count as empty, so Connect falls through
				// to the address or default settings.
				if(value != null)
					m_strConfigurationFile = value.Trim();
				else
					m_strConfigurationFile = value;
			}

		}


		/////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Sets the caption.
		/// </summary>
		/// <param name="strCaption">The caption.</param>
		[Description("Sets the caption to the NetKey License Server.")]
		public Boolean SetCaption(String strCaption)
		{
			return RemoteManager.SetString(strCaption,NKRAS_SET_CAPTION);
		}
		/// <summary>
		/// Sets the user addr.
		/// </summary>
		/// <param name="strUserAddr">The string user addr.</param>
		[Description("Sets the authorized user IP address properties to the NetKey License Server.")]
		public Boolean SetUserAddr(String[] strUserAddr)
		{
			return RemoteManager.SetStringArray(strUserAddr,NKRAS_SET_USER_ADDR);
		}
		/// <summary>
		/// Sets the state of the user addr.
		/// </summary>
		/// <param name="bEnabled">if set to <c>true</c> [B enabled].</param>
		[Description("Sets the state of the authorized user IP address properties to the NetKey License Server. True: Enabled. False: Disabled.")]
		public Boolean SetUserAddrState(Boolean bEnabled)
		{			
			// The server reads state as the text "1" for enabled and "0" for disabled; the update
			// handler uses the same encoding.
			return RemoteManager.SetString(bEnabled ? "1":"0",NKRAS_SET_USER_ADDR_STATE);
		}
		/// <summary>
		/// Sets the user phys addr.
		/// </summary>
		/// <param name="strUserPhysAddr">The string user phys addr.</param>
		[Description("Sets the authorized user physical (MAC) address properties to the NetKey License Server.")]
		public Boolean SetUserPhysAddr(String[] strUserPhysAddr)
		{
			return RemoteManager.SetStringArray(strUserPhysAddr,NKRAS_SET_USER_PHYS_ADDR);
		}
		/// <summary>
		/// Sets the state of the user phys addr.
		/// </summary>
		/// <param name="bEnabled">if set to <c>true</c> [B enabled].</param>
		[Description("Sets the state of the authorized user physical (MAC) address properties to the NetKey License Server. True: Enabled. False: Disabled.")]
		public Boolean SetUserPhysAddrState(Boolean bEnabled)
		{
			return RemoteManager.SetString(bEnabled ? "1":"0",NKRAS_SET_USER_PHYS_ADDR_STATE);
		}

		/////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Gets the code of the error.
		/// </summary>
		/// <value>The error code.</value>
		[Description("Gets the error code.")]
		[Browsable(false)]
		public int ErrCode
		{
			get
			{
				return RemoteManager.ErrCode;
			}
		}
		/// <summary>
		/// Gets the string of the error.
		/// </summary>
		/// <value>The error string.</value>
		[Description("Gets the error string.")]
		[Browsable(false)]
		public String ErrStr
		{
			get
			{
				return RemoteManager.ErrStr;
			}
		}

		///////////////////////////////////////////////////////////////////////
		/// <summary>
		/// Subscribes the specified SubscriptionType.
		/// </summary>
		/// <param name="SubscriptionType">Type of the Subscription.</param>
		[Description("Subscribes to get update for items from the NetKey License Server. Use this method to refresh the subscribed items from the server. This method must be called after logging on to the server (using the Login method). Nothing: Subscribe to no items. All: Subscribes to all items. Caption: Subscribes to the caption item. UserAddr: Subscribes to the user addresses properties item. UserPhysAddr: Subscribes to the user physical addresses properties item. UserCount: Subscribes to the user count item. UserList: Subscribes to the user list item. LicenseStatus: Subscribes to the license status item. Activity: Subscribes to the activity item. ServerInfo: Subscribes to the server information item.")]
		public Boolean Subscribe(TSubscriptionType SubscriptionType)
		{
			// The enum values equal the protocol subscribe codes, so the cast sends the code
			// directly; None sends 0.
			return RemoteManager.Subscribe((uint)SubscriptionType);
		}

		/// <summary>
		/// Returns only the first line of the file, or empty if the file is missing, empty or
		/// unreadable.
		/// </summary>
		private string ReadFileConfig(string filePath)
		{
			string sResult = string.Empty;
			try
			{
				string strText;
				System.IO.StreamReader sReader = new System.IO.StreamReader(filePath);

				if((strText = sReader.ReadLine()) != null)
					sResult = strText;
				else
					sResult = string.Empty;

				sReader.Close();
			}
			catch
			{
				sResult = string.Empty;
			}
			return sResult;
		}

		/// <summary>
		/// Returns 0 for a missing or unreadable file, so the server sees it the same as an empty
		/// one.
		/// </summary>
		private long GetSizeFile(string filePath)
		{
			long sSizeFile = 0;
			try
			{
				System.IO.FileInfo fInfo = new System.IO.FileInfo(filePath);
				sSizeFile = fInfo.Length;
			}
			catch
			{
				sSizeFile = 0;
			}
			return sSizeFile;
		}

		[Description("")]
		public bool RequestLog(string LogFolder,int day)
		{
			string strRequest = string.Empty;

			if (!System.IO.Directory.Exists(LogFolder))
			{
				objClient.HandleException(LogFolder + " is not avaiable.");
				return false;
			}

			// Log files are named Log_<day>.dat in the given folder, e.g. day 3 gives Log_3.dat.
			string path				=		LogFolder + "\\Log_" + day.ToString() + ".dat";
			// Sends the current first line and size so the server can decide whether to resend the
			// whole file or only append.
			strRequest	= "<day>" + day.ToString() + "</day>" + "<content>" + ReadFileConfig(path) + "</content>" + "<size>" + GetSizeFile(path).ToString()+ "</size>";

			// Stored so update and resync messages can find the folder later.
			this.LogFolder = LogFolder ;

			return RemoteManager.SetString(strRequest, NKRAS_SUBSCR_LOG);
		}

		[Description("")]
		public bool RequestAllLogs(string LogFolder)
		{
			string strRequest = string.Empty;

			if (!System.IO.Directory.Exists(LogFolder))
			{
				objClient.HandleException(LogFolder + " is not avaiable.");
				return false;
			}

			// Covers days 1 to 7; entries are joined with "~" and carry no day tag, so the server
			// relies on their order.
			for (int i = 1; i < 8; i++)
			{
				string path				=		LogFolder + "\\Log_" + i.ToString() + ".dat";
				
				if (strRequest != string.Empty)
					strRequest += "~";

				strRequest += "<content>" + ReadFileConfig(path) + "</content>" + "<size>" + GetSizeFile(path).ToString()+ "</size>";
			}

			this.LogFolder = LogFolder;

			return RemoteManager.SetString(strRequest, NKRAS_SUBSCR_ALL_LOGS);
		}
		/// <summary>
		/// Responses the proc.
		/// </summary>
		/// <param name="nUpdateItem">The update item.</param>
		/// <param name="nUpdateStatus">The update status.</param>
		/// <param name="strParameter">The string parameter.</param>
		private void ResponseProc(int nUpdateItem,int nUpdateStatus,String strParameter)
		{
			// Status codes 1 to 3 are connection states and end the handler; any other value is
			// read as an update item code in the second switch. The nUpdateItem argument is never
			// read.
			switch(nUpdateStatus)
			{
				case NKRAS_ACTIVE		:	if(OnActiveEvent != null)
												OnActiveEvent(this,new EventArgs());
											return;
				case NKRAS_INACTIVE		:	if(OnInactiveEvent != null)
												OnInactiveEvent(this,new EventArgs());
											return;
				case NKRAS_CONNECTION_TERMINATED :
											if(OnConnectionTerminatedEvent != null)
												OnConnectionTerminatedEvent(this,new EventArgs());
											return;
			}
			// Update codes share numbers with the subscribe codes (11 to 21) but have their own
			// meaning; e.g. 12 here is a user address entry, not a subscription.
			switch(nUpdateStatus)
			{
				case NKRAS_UPDATE_CAPTION:
					if (OnCaptionUpdateEvent != null)
					{
						CaptionUpdateEventArgs e = new CaptionUpdateEventArgs(strParameter);
						OnCaptionUpdateEvent(this,e);
					}
					break;

				// Addresses arrive one per call as (index, count, value). Index 0 starts a new
				// array, each next index grows it by one, and the full list is raised only when
				// the matching state update arrives.
				case NKRAS_UPDATE_USER_ADDR:
					if (OnUserAddrUpdateEvent != null) 
					{
						AgentString objAgentString = new AgentString(strParameter);
						DataTable apT = objAgentString.ParseXMLString(false);
						// Only the first parsed row is read; an empty table throws here.
						DataRow rowT = apT.Rows[0];

						int nIndex = int.Parse(rowT.ItemArray[0].ToString());
						int nCount = int.Parse(rowT.ItemArray[1].ToString());
						// A count of zero clears the list so the next state update reports no
						// addresses.
						if(nCount == 0)
						{
							UserAddr = null;
							UserAddr = new string[0];
							break;
						}
							
						// Out-of-range indexes are dropped. An index that skips ahead (e.g. 3 when
						// the array has length 1) is also dropped, because it neither equals nor
						// is less than the length.
						if((nIndex >= 0 && nIndex < nCount))
						{
							if(nIndex == 0)
							{
								UserAddr = null;
								UserAddr = new string[1];
							}

							if(nIndex == UserAddr.Length)
								Array.Resize(ref UserAddr, nIndex + 1);

							if(nIndex < UserAddr.Length)
								UserAddr[nIndex] = rowT.ItemArray[2].ToString();
						}
					}
					break;

				case NKRAS_UPDATE_USER_ADDR_STATE :
					if (OnUserAddrUpdateEvent != null)
					{
						// UserAddr may still be null if no address entry arrived before the state
						// update; the event args' Count would then throw.
						UserAddrUpdateEventArgs e = new UserAddrUpdateEventArgs(UserAddr,(strParameter == "1"));
						OnUserAddrUpdateEvent(this,e);
					}
					// Returns instead of break; both end the switch with the same effect.
					return;

				// Same index/count assembly as the IP address list, kept in a separate array.
				case NKRAS_UPDATE_USER_PHYS_ADDR :
					if (OnUserPhysAddrUpdateEvent != null)
					{
						AgentString objAgentString = new AgentString(strParameter);
						DataTable apT = objAgentString.ParseXMLString(false);
						DataRow rowT = apT.Rows[0];

						int nIndex = int.Parse(rowT.ItemArray[0].ToString());
						int nCount = int.Parse(rowT.ItemArray[1].ToString());
						if(nCount == 0)
						{
							UserPhysAddr = null;
							UserPhysAddr = new string[0];
							break;
						}
							
						if((nIndex >= 0 && nIndex < nCount))
						{
							if(nIndex == 0)
							{
								UserPhysAddr = null;
								UserPhysAddr = new string[1];
							}

							if(nIndex == UserPhysAddr.Length)
								Array.Resize(ref UserPhysAddr, nIndex + 1);

							if(nIndex < UserPhysAddr.Length)
								UserPhysAddr[nIndex] = rowT.ItemArray[2].ToString();
						}
					}
					break;

				case NKRAS_UPDATE_USER_PHYS_ADDR_STATE :
					if (OnUserPhysAddrUpdateEvent != null)
					{
						UserPhysAddrUpdateEventArgs e = new UserPhysAddrUpdateEventArgs(UserPhysAddr,(strParameter == "1"));
						OnUserPhysAddrUpdateEvent(this,e);
					}
					return;
				
				case NKRAS_UPDATE_USER_COUNT :
					if (OnUserCountUpdateEvent != null)
					{
						// A non-numeric parameter makes int.Parse throw out of the handler.
						UserCountUpdateEventArgs e = new UserCountUpdateEventArgs(int.Parse(strParameter));
						OnUserCountUpdateEvent(this,e);
					}
					break;
				
				case NKRAS_UPDATE_USERLIST :
					if (OnUserListUpdateEvent != null)
					{
						UserListUpdateEventArgs e = new UserListUpdateEventArgs(strParameter);
						OnUserListUpdateEvent(this,e);
					}
					break;
				
				case NKRAS_UPDATE_LICENSE_STATUS :
					if (OnLicenseStatusUpdateEvent != null)
					{
						LicenseStatusUpdateEventArgs e = new LicenseStatusUpdateEventArgs(RemoteManager,strParameter);
						OnLicenseStatusUpdateEvent(this,e);
					}
					break;
				
				case NKRAS_UPDATE_ACTIVITY :
					if (OnActivityUpdateEvent != null)
					{
						ActivityUpdateEventArgs e = new ActivityUpdateEventArgs(strParameter);
						OnActivityUpdateEvent(this,e);
					}
					break;

				case NKRAS_UPDATE_SERVER_INFO :
					if (OnServerInfoUpdateEvent != null)
					{
						ServerInfoUpdateEventArgs e = new ServerInfoUpdateEventArgs(strParameter);
						OnServerInfoUpdateEvent(this,e);
					}
					break;

				case NKRAS_UPDATE_LOG :
					// Log updates are ignored until RequestLog or RequestAllLogs has set a folder.
					if (LogFolder != string.Empty)
					{
						// Log update parameter is fixed-width hex fields split by one separator
						// char: day at 0-1, mode at 3-4, then three 8-digit fields at 6, 15 and
						// 24, and content from 33 on. A parameter shorter than 33 characters makes
						// Substring throw out of this handler.
						int day				= System.Convert.ToInt32(strParameter.Substring(0,2),16);
						int mode			= System.Convert.ToInt32(strParameter.Substring(3,2),16);
						// Parsed only so a malformed field throws; the value is discarded.
						System.Convert.ToInt64(strParameter.Substring(6,8),16);
						// Expected length of the local file before this append; an append is
						// applied only if the file is exactly this long.
						Int64 lengthLine	= System.Convert.ToInt64(strParameter.Substring(15,8),16);
						// Parsed and discarded, like the field at offset 6.
						System.Convert.ToInt64(strParameter.Substring(24,8),16);
						string content		= strParameter.Substring(33);

						// Same file naming as RequestLog and RequestAllLogs, so the day number
						// here must match the one those methods sent.
						String path = LogFolder + "\\Log_" + day.ToString() + ".dat" ;

						NetKeyManager.TLogUpdateStatus status = NetKeyManager.TLogUpdateStatus.NotAvailable;

						switch(mode)
						{
							case MODE_LOG_CREATE :
								try
								{
									// CreateText truncates an existing file to zero length, so
									// this resets the day's log before WRITE or APPEND data
									// arrives.
									System.IO.File.CreateText(path).Close();
									// Status stays NotAvailable after a successful create; only
									// WRITE and APPEND report Updating.
									status = NetKeyManager.TLogUpdateStatus.NotAvailable;
								}
								catch
								{
									status = NetKeyManager.TLogUpdateStatus.FailedUpdate;
								}
								break;
								
							case MODE_LOG_WRITE:
								try
								{
									System.IO.File.WriteAllText(path,content);
									status = NetKeyManager.TLogUpdateStatus.Updating;
								}
								catch
								{
									status = NetKeyManager.TLogUpdateStatus.FailedUpdate;
								}
								break;

							case MODE_LOG_APPEND :
								try
								{
									System.IO.FileInfo fInfo = new System.IO.FileInfo(path);
									
									// Length check keeps appends in order: if a chunk was missed
									// or the file was changed locally, appending would corrupt the
									// log, so the day is re-requested instead.
									if (fInfo.Length == lengthLine)
									{
										System.IO.File.AppendAllText(path,content);
										status = NetKeyManager.TLogUpdateStatus.Updating;
									}
									else
									{
										status = NetKeyManager.TLogUpdateStatus.FailedSync;
										// RequestLog sends the current file content and size, so
										// the server can resend from a matching point. The status
										// event below still reports FailedSync for this chunk.
										RequestLog(this.LogFolder,day);
									}
								}
								catch
								{
									status = NetKeyManager.TLogUpdateStatus.FailedUpdate;
								}
								break;

							// An unknown mode leaves the status at NotAvailable and still raises
							// the event.
							case MODE_LOG_UP_TO_DATE:
								status = NetKeyManager.TLogUpdateStatus.UpToDate;
								break;
						}

						if(OnLogUpdateStatusEvent != null)
						{
							LogUpdateStatusEventArgs e = new LogUpdateStatusEventArgs(day,status);
							OnLogUpdateStatusEvent(this,e);
						}
					}
					break;
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}


		public class ActivityUpdateEventArgs : System.EventArgs
		{
			private Activity m_objActivity;

			public ActivityUpdateEventArgs(String strParmeter)
			{
				m_objActivity = new Activity(strParmeter);
			}

			public Activity	Activity
			{
				get
				{
					return m_objActivity;
				}
			}
		}

		public class CaptionUpdateEventArgs : System.EventArgs
		{
			private String m_strCaption = String.Empty;

			public CaptionUpdateEventArgs(String strParameter)
			{
				m_strCaption = strParameter;
			}

			public String	Caption
			{
				get
				{
					return m_strCaption;
				}
			}
		}

		public class ErrorEventArgs : System.EventArgs
		{
			private int		m_nErrCode;
			private String	m_strErrStr = String.Empty;

			public ErrorEventArgs(int nErrCode, String strErrStr)
			{
				m_nErrCode	= nErrCode;
				m_strErrStr = strErrStr;
			}

			public int ErrCode
			{
				get
				{
					return m_nErrCode;
				}
			}

			public String ErrStr
			{
				get
				{
					return m_strErrStr;
				}
			}
		}

		/// <summary>
		/// LicenseStatus
		/// </summary>
		public class LicenseStatus
		{
			private TKeyType				m_tKeyType;
			private TLicenseMode			m_tLicenseMode;
			private UInt32					m_nUserID;
			private int						m_nMaxUser;
			private int						m_nMaxExec;
			private int						m_nExecCount;
			private int						m_nExecLeft;
			private int						m_nMaxDay;
			private int						m_nDayCount;
			private int						m_nMaxYear;
			private int						m_nYearCount;
			private int						m_nDayLeft;
			private int						m_nYearLeft;
			private int						m_nMaxDayPeriod;
			private int						m_nDayCountPeriod;
			private int						m_nDayLeftPeriod;
			private int						m_nExpYear;
			private int						m_nExpMonth;
			private int						m_nExpDay;
			private UInt32					m_nOptions;
			private UInt32					m_nModules;
			private String					m_strKeyData;
			private UInt64[]			    m_nItems;
			
			public LicenseStatus(RemoteManager objRemoteManager,String strParameter)
			{
				m_nItems			= new UInt64[4];
				AgentString objAgentString = new AgentString(strParameter);
				DataTable apT = objAgentString.ParseXMLString(false);
				DataRow rowT = apT.Rows[0];

				m_tKeyType			= (TKeyType)int.Parse(rowT.ItemArray[0].ToString());
				m_tLicenseMode		= (TLicenseMode)int.Parse(rowT.ItemArray[1].ToString());
				m_nUserID			= UInt32.Parse(rowT.ItemArray[2].ToString());
				m_nMaxUser			= int.Parse(rowT.ItemArray[5].ToString());
				m_nMaxExec			= int.Parse(rowT.ItemArray[6].ToString());
				m_nExecCount		= int.Parse(rowT.ItemArray[7].ToString());
				// Executions at or above the unlimited value count as unlimited; e.g. max 50 with
				// 12 used leaves 38.
				m_nExecLeft         = (m_nMaxExec < UNLIMITED_EXEC ? m_nMaxExec - m_nExecCount : UNLIMITED_EXEC);
				m_nMaxDay			= int.Parse(rowT.ItemArray[8].ToString());
				m_nDayCount			= int.Parse(rowT.ItemArray[9].ToString());
				m_nExpYear			= int.Parse(rowT.ItemArray[10].ToString());
				m_nExpMonth			= int.Parse(rowT.ItemArray[11].ToString());
				m_nExpDay			= int.Parse(rowT.ItemArray[12].ToString());
				m_nOptions			= UInt32.Parse(rowT.ItemArray[13].ToString());
				m_nModules			= UInt32.Parse(rowT.ItemArray[14].ToString());
				m_strKeyData		= rowT.ItemArray[15].ToString();

				for (int i = 0; i < 4; i++)
					m_nItems[i] = GetLicenseItem(m_strKeyData,i+1);

				m_nMaxYear			= 0;
				m_nYearCount		= 0;
				// Year limit fields are present only when the row has more than 16 columns;
				// otherwise both stay 0.
				if (apT.Columns.Count > 16)
				{
					m_nMaxYear		= int.Parse(rowT.ItemArray[16].ToString());
					m_nYearCount	= int.Parse(rowT.ItemArray[17].ToString());
				}
				// Years are counted as 365 days: max 30 days and 1 year gives 395. An unlimited
				// day count makes the whole period unlimited (-1).
				m_nMaxDayPeriod		= (m_nMaxDay    == UNLIMITED_DAY ? UNLIMITED_DAY_PERIOD : m_nMaxDay   + m_nMaxYear   * 365);
				m_nDayCountPeriod	=  m_nDayCount + m_nYearCount * 365;
				m_nDayLeftPeriod	= objRemoteManager.GetDayLeft(m_nMaxDayPeriod,m_nDayCountPeriod,m_nExpYear,m_nExpMonth,m_nExpDay);


				if (m_nDayLeftPeriod == UNLIMITED_DAY_PERIOD)
				{
					m_nYearLeft		= 0;
					// Unlimited periods report 999 days left and 0 years.
					m_nDayLeft		= 999;
				}						
				else
				{
					if (m_nMaxYear > 0)
					{
						// With a year limit, days left is split into whole years and leftover
						// days, e.g. 400 gives 1 year and 35 days.
						m_nYearLeft		= m_nDayLeftPeriod / 365;
						m_nDayLeft		= m_nDayLeftPeriod % 365;
					}
					else
					{
						m_nYearLeft		= 0;
					
						m_nDayLeft		= m_nDayLeftPeriod;
					}
				}
			}

			/// <summary>
			/// Key data holds four 16-character slots, each "{" + 14 hex digits + "}"; e.g. item 2
			/// is read from characters 17 to 30. Short data or a slot without braces gives 0.
			/// </summary>
			private UInt64 GetLicenseItem(String strParameter,int nItemsNum)
			{
				// Item numbers below 1 read item 1; above 4 give 0.
				if (nItemsNum < 1)
					nItemsNum = 1;
				else if (nItemsNum > 4)
					return 0;

				if(strParameter.Length < 64)
					return 0;

				string startTag = strParameter.Substring((nItemsNum - 1) * 16, 1);
				string endTag = strParameter.Substring((nItemsNum - 1) * 16 + 15, 1);

				if (startTag == "{" && endTag == "}")
					return System.Convert.ToUInt64(strParameter.Substring((nItemsNum - 1) * 16 + 1, 14),16);

				return 0;
			}
		
			/// <summary>
			/// Gets the type of the Key.
			/// </summary>
			/// <value>The type of the key.</value>
			[Description("Gets the type of the Key.")]
			public TKeyType	KeyType
			{
				get
				{
					return m_tKeyType;
				}
			}
			/// <summary>
			/// Gets the mode of the license, which indicates whether the Key has limits set to the protected program.
			/// </summary>
			/// <value>The mode of the license.</value>
			[Description("Gets the mode of the license, which indicates whether the Key has limits set to the protected program.")]
			public TLicenseMode	LicenseMode
			{
				get
				{
					return m_tLicenseMode;
				}
			}
			/// <summary>
			/// Gets the User ID of the Key.
			/// </summary>
			/// <value>The user ID.</value>
			[Description("Gets the User ID of the Key.")]
			public UInt32 UserID
			{
				get
				{
					return m_nUserID;
				}
			}
			/// <summary>
			/// Gets the maximum number of concurrent network users allowed to access the Network Key.
			/// </summary>
			/// <value>The max user.</value>
			[Description("Gets the maximum number of concurrent network users allowed to access the Network Key.")]
			public int MaxUser
			{
				get
				{
					return m_nMaxUser;
				}
			}
			/// <summary>
			/// Gets the maximum number allowed to execute the protected program.
			/// </summary>
			/// <value>The max exec.</value>
			[Description("Gets the maximum number allowed to execute the protected program.")]
			public int MaxExec
			{
				get
				{
					return m_nMaxExec;
				}
			}
			/// <summary>
			/// Gets the current number of executions used.
			/// </summary>
			/// <value>The exec count.</value>
			[Description("Gets the current number of executions used.")]
			public int ExecCount
			{
				get
				{
					return m_nExecCount;
				}
			}
			/// <summary>
			/// Gets the current number of executions left.
			/// </summary>
			/// <value>The exec left.</value>
			[Description("Gets the current number of executions left.")]
			public int ExecLeft
			{
				get
				{
					return m_nExecLeft;
				}
			}
			/// <summary>
			/// Gets the maximum number of days allowed to run the protected program.
			/// </summary>
			/// <value>The max day.</value>
			[Description("Gets the maximum number of days allowed to run the protected program.")]
			public int MaxDay
			{
				get
				{
					return m_nMaxDay;
				}
			}
			/// <summary>
			/// Gets the current number of days used.
			/// </summary>
			/// <value>The day count.</value>
			[Description("Gets the current number of days used.")]
			public int DayCount
			{
				get
				{
					return m_nDayCount;
				}
			}

			/// <summary>
			/// Gets the maximum number of years (365-day) allowed to run the protected program.
			/// </summary>
			/// <value>The max year.</value>
			[Description("Gets the maximum number of years (365-day) allowed to run the protected program.")]
			public int MaxYear
			{
				get
				{
					return m_nMaxYear;
				}
			}
			/// <summary>
			/// Gets the current number of years (365-day) used.
			/// </summary>
			/// <value>The year count.</value>
			[Description("Gets the current number of years (365-day) used.")]
			public int YearCount
			{
				get
				{
					return m_nYearCount;
				}
			}

            /// <summary>
            /// Gets the maximum number of day period allowed to run the protected program.
            /// </summary>
            /// <value>The max day period.</value>
			[Description("Gets the maximum number of day period allowed to run the protected program.")]
			public int MaxDayPeriod
			{
				get
				{
					return m_nMaxDayPeriod;
				}
			}
			/// <summary>
			/// Gets the current number of day period used.
			/// </summary>
			/// <value>The day count period.</value>
			[Description("Gets the current number of day period used.")]
			public int DayCountPeriod
			{
				get
				{
					return m_nDayCountPeriod;
				}
			}

			/// <summary>
			/// Gets the current number of days left.
			/// </summary>
			/// <value>The day left.</value>
			[Description("Gets the current number of days left.")]
			public int DayLeft
			{
				get
				{
					return m_nDayLeft;
				}
			}
			/// <summary>
			/// Gets the current number of years left.
			/// </summary>
			/// <value>The year left.</value>
			[Description("Gets the current number of years left.")]
			public int YearLeft
			{
				get
				{
					return m_nYearLeft;
				}
			}
			/// <summary>
			/// Gets the current number of days left period.
			/// </summary>
			/// <value>The day left period.</value>
			[Description("Gets the current number of days left period.")]
			public int DayLeftPeriod
			{
				get
				{
					return m_nDayLeftPeriod;
				}
			}

			/// <summary>
			/// Gets the expiration year.
			/// </summary>
			/// <value>The exp year.</value>
			[Description("Gets the expiration year.")]
			public int ExpYear
			{
				get
				{
					return m_nExpYear;
				}
			}
			/// <summary>
			/// Gets the expiration month.
			/// </summary>
			/// <value>The exp month.</value>
			[Description("Gets the expiration month.")]
			public int ExpMonth
			{
				get
				{
					return m_nExpMonth;
				}
			}

			

			/// <summary>
			/// Gets the expiration day.
			/// </summary>
			/// <value>The exp day.</value>
			[Description("Gets the expiration day.")]
			public int ExpDay
			{
				get
				{
					return m_nExpDay;
				}
			}
			/// <summary>
			/// Gets the options of the Key.
			/// </summary>
			/// <value>The options.</value>
			[Description("Gets the options of the Key.")]
			public UInt32 Options
			{
				get
				{
					return m_nOptions;
				}
			}
			/// <summary>
			/// Gets the licensed modules.
			/// </summary>
			/// <value>The modules.</value>
			[Description("Gets the licensed modules.")]
			public UInt32 Modules
			{
				get
				{
					return m_nModules;
				}
			}

			/// <summary>
			/// Gets the Key Data of the Key.
			/// </summary>
			/// <value>The key data.</value>
			[Description("Gets the Key Data of the Key.")]
			public String KeyData
			{
				get
				{
					return m_strKeyData;
				}
			}
			/// <summary>
			/// Gets the licensed Items1 of the Key.
			/// </summary>
			/// <value>The items1.</value>
			[Description("Gets the licensed Items1 of the Key.")]
			public UInt64 Items1
			{
				get
				{
					return m_nItems[0];
				}
			}
			/// <summary>
			/// Gets the licensed Items2 of the Key.
			/// </summary>
			/// <value>The items2.</value>
			[Description("Gets the licensed Items2 of the Key.")]
			public UInt64 Items2
			{
				get
				{
					return m_nItems[1];
				}
			}
			/// <summary>
			/// Gets the licensed Items3 of the Key.
			/// </summary>
			/// <value>The items3.</value>
			[Description("Gets the licensed Items3 of the Key.")]
			public UInt64 Items3 
			{
				get
				{
					return m_nItems[2];
				}
			}
			/// <summary>
			/// Gets the licensed Items4 of the Key.
			/// </summary>
			/// <value>The items4.</value>
			[Description("Gets the licensed Items4 of the Key.")]
			public UInt64 Items4
			{
				get
				{
					return m_nItems[3];
				}
			}
			
			/// <summary>
			/// Determines whether the specified module ID is enabled.
			/// </summary>
			/// <param name="nModuleID">The module ID.</param>
			/// <returns>
			///	<c>true</c> if it is enable; otherwise, <c>false</c>.
			/// </returns>
			public bool IsModuleEnabled(int nModuleID)
			{
				// Module IDs are 1-based bit positions, e.g. module 3 tests bit value 4.
				if((m_nModules & (1 << (nModuleID - 1))) != 0)
					return true;
				else
					return false;
			}

			/// <summary>
			/// Determines whether the specified items num is enabled.
			/// </summary>
			/// <param name="nItemsNum">The items num.</param>
			/// <param name="nItemID">The item ID.</param>
			/// <returns>
			///	<c>true</c> if it is enable; otherwise, <c>false</c>.
			/// </returns>
			public bool IsItemEnabled(int nItemsNum,int nItemID)
			{
				// Item numbers below 1 test item 1; above 4 give false. Item IDs are 1-based bit
				// positions within the 64-bit value.
				if (nItemsNum < 1)
					nItemsNum = 1;
				else if (nItemsNum > 4)
					return false;

				UInt64 value;
				value =1;				
				value <<= nItemID-1;
				if((m_nItems[nItemsNum-1] & value) != 0)
					return true;
				return false;
			}
		};

		public class LicenseStatusUpdateEventArgs : System.EventArgs
		{
			private LicenseStatus m_objLicenseStatus;
			
			public LicenseStatusUpdateEventArgs(RemoteManager objRemoteManager,String strParmeter)
			{
				m_objLicenseStatus = new LicenseStatus(objRemoteManager,strParmeter);
			}

			public LicenseStatus LicenseStatus
			{
				get
				{
					return m_objLicenseStatus;
				}
			}

		}



		public class LogUpdateStatusEventArgs : System.EventArgs
		{
			private TLogUpdateStatus	m_tStatus;
			private int					m_nDay;

			public LogUpdateStatusEventArgs(int nDay,TLogUpdateStatus tStatus)
			{
				m_nDay        = nDay;
				m_tStatus		 = tStatus;
			}

			public TLogUpdateStatus Status
			{
				get
				{
					return m_tStatus;
				}
			}

			public int	Day
			{
				get
				{
					return m_nDay;
				}
			}
		}


		public class ServerInfo
		{
			private string m_strAddress; //IP address of the NetKey License Server
			private uint   m_nPort;		 //Port number of the NetKey License Server
			private string m_strHost;	 //Host name of the NetKey License Server
			
			public ServerInfo(string strParameter)
			{
				AgentString objAgentString = new AgentString(strParameter);
				DataTable apT = objAgentString.ParseXMLString(false);
				DataRow rowT = apT.Rows[0];

				m_strAddress			= rowT.ItemArray[0].ToString();
				m_nPort			        = UInt32.Parse(rowT.ItemArray[1].ToString());
				m_strHost		        = rowT.ItemArray[2].ToString();
			}

			/// <summary>
			/// Gets the IP address of the NetKey License Server.
			/// </summary>
			/// <value>The address.</value>
			[Description("Gets the IP address of the NetKey License Server.")]
			public string Address
			{
				get
				{
					return m_strAddress;
				}
			}
			/// <summary>
			/// Gets the port number of the NetKey License Server.
			/// </summary>
			/// <value>The port.</value>
			[Description("Gets the port number of the NetKey License Server.")]
			public uint Port
			{
				get
				{
					return m_nPort;
				}
			}
			/// <summary>
			/// Gets the host name of the NetKey License Server.
			/// </summary>
			/// <value>The host.</value>
			[Description("Gets the host name of the NetKey License Server.")]
			public string Host
			{
				get
				{
					return m_strHost;
				}
			}

		}

		public class ServerInfoUpdateEventArgs : System.EventArgs
		{
			private ServerInfo m_objServerInfo;
			
			public ServerInfoUpdateEventArgs(string strParmeter)
			{
				m_objServerInfo = new ServerInfo(strParmeter);
			}
			/// <summary>
			/// Gets the server info.
			/// </summary>
			/// <value>The server info.</value>
			public ServerInfo ServerInfo 
			{
				get
				{
					return m_objServerInfo;
				}
			}
		}




		public class UserAddrUpdateEventArgs : System.EventArgs
		{
			private string[] m_strUserAddr;
			private bool m_bEnabled;

			public UserAddrUpdateEventArgs(string[] strUserAddr,bool bEnabled)
			{
				m_strUserAddr = strUserAddr;
				m_bEnabled = bEnabled;
			}

			public string[] UserAddr
			{
				get
				{
					return m_strUserAddr;
				}
			}

			public int Count
			{
				get
				{
					// Throws if the list was still null when the state update arrived.
					return m_strUserAddr.Length;
				}
			}

			public bool Enabled
			{
				get
				{
					return m_bEnabled;
				}
			}

		}
		
		public class UserCountUpdateEventArgs : System.EventArgs
		{
			private int m_nUserCount;

			public UserCountUpdateEventArgs(int nUserCount)
			{
				m_nUserCount = nUserCount;
			}

			public int UserCount
			{
				get
				{
					return m_nUserCount;
				}
			}
		}
		/// <summary>
		/// UserList
		/// </summary>
		public class UserList
		{
			private TUpdateMode m_tUpdateMode;
			private int m_nIndex;
			private String m_strUser;
			private String m_strComputer;
			private String m_strUserAddr;
			private String m_strUserType;
			private String m_strConnectedTime;
			private String m_strApplicationName;
			private String m_strModuleName;
			private int m_nTerminalSessionID;
			private int m_nUserTypeID;
			private int m_nFlag;
			private int m_nHandle;

			public UserList(String strParameter)
			{
				AgentString objAgentString = new AgentString(strParameter);
				DataTable apT = objAgentString.ParseXMLString(false);
				DataRow rowT = apT.Rows[0];

				m_tUpdateMode			= (TUpdateMode)int.Parse(rowT.ItemArray[0].ToString());

				// Initialize and Remove carry only an index; all other fields are blanked. Other
				// modes leave every field at its default.
				switch(m_tUpdateMode)
				{
					case TUpdateMode.Initialize :
					case TUpdateMode.Remove :
						m_nIndex			= int.Parse(rowT.ItemArray[2].ToString());
						m_strUser			= String.Empty;
						m_strComputer		= String.Empty;
						m_strUserAddr		= String.Empty;
						m_strUserType		= String.Empty;
						m_strConnectedTime	= String.Empty;
						m_strApplicationName= String.Empty;
						m_strModuleName		= String.Empty;
						m_nTerminalSessionID= 0;
						m_nUserTypeID		= 0;
						m_nFlag				= 0;
						m_nHandle			= 0;
						break;

					case TUpdateMode.Add :
						m_nIndex			= int.Parse(rowT.ItemArray[2].ToString());
						m_strUser			= rowT.ItemArray[3].ToString();
						m_strComputer		= rowT.ItemArray[4].ToString();
						m_strUserAddr		= rowT.ItemArray[5].ToString();
						m_strUserType		= rowT.ItemArray[6].ToString();
						m_strConnectedTime	= rowT.ItemArray[7].ToString();
						// Column 8 is not read.
						m_strApplicationName= rowT.ItemArray[9].ToString();
						m_strModuleName		= rowT.ItemArray[10].ToString();
						m_nTerminalSessionID= int.Parse(rowT.ItemArray[11].ToString());
						// Bit 128 is cleared so the value maps onto TUserType.
						m_nUserTypeID		= int.Parse(rowT.ItemArray[12].ToString()) & ~128;
						m_nFlag				= int.Parse(rowT.ItemArray[13].ToString());
						m_nHandle			= int.Parse(rowT.ItemArray[14].ToString());
						break;
				}
			}

			/// <summary>
			/// Gets the index of the user.
			/// </summary>
			/// <value>The index.</value>
			[Description("Gets the index of the user.")]
			public int Index
			{
				get
				{
					return m_nIndex;
				}
			}
			/// <summary>
			/// Gets the user name.
			/// </summary>
			/// <value>The user.</value>
			[Description("Gets the user name.")]
			public String User
			{
				get
				{
					return m_strUser;
				}
			}
			/// <summary>
			/// Gets the computer name.
			/// </summary>
			/// <value>The computer.</value>
			[Description("Gets the computer name.")]
			public String Computer
			{
				get
				{
					return m_strComputer;
				}
			}
			/// <summary>
			/// Gets the user IP address.
			/// </summary>
			/// <value>The user addr.</value>
			[Description("Gets the user IP address.")]
			public String UserAddr
			{
				get
				{
					return m_strUserAddr;
				}
			}

			/// <summary>
			/// Gets the type of the user.
			/// </summary>
			/// <value>The type of the user.</value>
			[Description("Gets the user type.")]
			public String UserType
			{
				get
				{
					return m_strUserType;
				}
			}
			/// <summary>
			/// Gets the connected time.
			/// </summary>
			/// <value>The connected time.</value>
			[Description("Gets the connected time of the user.")]
			public String ConnectedTime
			{
				get
				{
					return m_strConnectedTime;
				}
			}

			/// <summary>
			/// Gets the name of the application.
			/// </summary>
			/// <value>The name of the application.</value>
			[Description("Gets the application name.")]
			public String ApplicationName
			{
				get
				{
					return m_strApplicationName;
				}
			}
			/// <summary>
			/// Gets the name of the module.
			/// </summary>
			/// <value>The name of the module.</value>
			[Description("Gets the module name.")]
			public String ModuleName
			{
				get
				{
					return m_strModuleName;
				}
			}
			/// <summary>
			/// Gets the terminal session ID.
			/// </summary>
			/// <value>The terminal session ID.</value>
			[Description("Gets the terminal session ID.")]
			public int TerminalSessionID
			{
				get
				{
					return m_nTerminalSessionID;
				}
			}
			/// <summary>
			/// Gets the user type ID.
			/// </summary>
			/// <value>The type of the user ID.</value>
			[Description("Get the user type ID. Unknown: Unknown type. LocalNetworkUser:  Local network user type. InternetworkUser: Internetwork user type.")]
			public TUserType UserTypeID
			{
				get
				{
					return (TUserType)m_nUserTypeID;
				}
			}
			/// <summary>
			/// Gets the flag.
			/// </summary>
			/// <value>The flag.</value>
			[Description("Gets the flag.")]
			public int Flag
			{
				get
				{
					return m_nFlag;
				}
			}
			/// <summary>
			/// Gets the handle.
			/// </summary>
			/// <value>The handle.</value>
			[Description("Gets the handle of the connection.")]
			public int	Handle
			{
				get
				{
					return m_nHandle;
				}
			}
		}

		public class UserListUpdateEventArgs : System.EventArgs
		{
			private UserList m_objUserList;
			private TUpdateMode m_tUpdateMode;
			private int m_nCount;

			public UserListUpdateEventArgs(String strParameter)
			{
				// The parameter is parsed twice: once for the entry and again here for mode and
				// count.
				m_objUserList = new UserList(strParameter);
				AgentString objAgentString = new AgentString(strParameter);
				DataTable apT = objAgentString.ParseXMLString(false);
				DataRow rowT = apT.Rows[0];

				m_tUpdateMode			= (TUpdateMode)int.Parse(rowT.ItemArray[0].ToString());
				m_nCount				= int.Parse(rowT.ItemArray[1].ToString());
			}

			/// <summary>
			/// Gets the user list.
			/// </summary>
			/// <value>The user list.</value>
			public UserList UserList
			{
				get
				{
					return m_objUserList;
				}
			}
			/// <summary>
			/// Gets the mode.
			/// </summary>
			/// <value>The mode.</value>
			public TUpdateMode Mode
			{
				get
				{
					return m_tUpdateMode;
				}
			}
			/// <summary>
			/// Gets the count.
			/// </summary>
			/// <value>The count.</value>
			public int Count
			{
				get
				{
					return m_nCount;
				}
			}
		}
		/// <summary>
		/// UserPhysAddrUpdateEventArgs
		/// </summary>
		public class UserPhysAddrUpdateEventArgs : System.EventArgs
		{
			private string[] m_strUserPhysAddr;
			private bool m_bEnabled;

			public UserPhysAddrUpdateEventArgs(string[] strUserPhysAddr,bool bEnabled)
			{
				m_strUserPhysAddr = strUserPhysAddr;
				m_bEnabled = bEnabled;
			}

			public string[] UserPhysAddr
			{
				get
				{
					return m_strUserPhysAddr;
				}
			}

			public int Count
			{
				get
				{
					return m_strUserPhysAddr.Length;
				}
			}

			public bool Enabled
			{
				get
				{
					return m_bEnabled;
				}
			}

		}

		public class Activity
		{
			private long m_nDuration;		// Duration
			private long m_nSent;			// Total sent
			private long m_nReceived;		// Total received
			private long m_nQueue;			// Queue
			private int  m_nConnections;		// Number of connections

			public Activity(String strParameter)
			{
				AgentString objAgentString = new AgentString(strParameter);
				DataTable apT = objAgentString.ParseXMLString(false);
				DataRow rowT = apT.Rows[0];

				// Parsed as unsigned 32-bit, so values stay within 0 to 4294967295 even though
				// stored as long.
				m_nDuration			= UInt32.Parse(rowT.ItemArray[0].ToString());
				m_nSent				= UInt32.Parse(rowT.ItemArray[1].ToString());
				m_nReceived			= UInt32.Parse(rowT.ItemArray[2].ToString());
				m_nQueue			= UInt32.Parse(rowT.ItemArray[3].ToString());
				m_nConnections		= int.Parse(rowT.ItemArray[4].ToString());
			}
			/// <summary>
			/// Gets the duration.
			/// </summary>
			/// <value>The duration.</value>
			[Description("Gets the uptime duration of the NetKey License Server.")]
			public long Duration
			{
				get
				{
					return m_nDuration;
				}
			}
			/// <summary>
			/// Gets the sent.
			/// </summary>
			/// <value>The sent.</value>
			[Description("Gets the total bytes sent of the NetKey License Server.")]
			public long Sent
			{
				get
				{
					return m_nSent;
				}
			}
			/// <summary>
			/// Gets the received.
			/// </summary>
			/// <value>The received.</value>
			[Description("Gets the total bytes received of the NetKey License Server.")]
			public long Received
			{
				get
				{
					return m_nReceived;
				}
			}
			/// <summary>
			/// Gets the queue.
			/// </summary>
			/// <value>The queue.</value>
			[Description("Gets the current queue status of the NetKey Livcense Server.")]
			public long Queue
			{
				get
				{
					return m_nQueue;
				}
			}
			/// <summary>
			/// Gets the connections.
			/// </summary>
			/// <value>The connections.</value>
			[Description("Gets the current number of connections of the NetKey License Server.")]
			public int Connections
			{
				get
				{
					return m_nConnections;
				}
			}
		}
	}
}
