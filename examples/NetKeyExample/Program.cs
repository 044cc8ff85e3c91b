using System;
using System.ComponentModel;
using Eldetia.Comp;

// Tries to open the NetKey agent, connect and log in; prints each outcome and the error event.
static class Program
{
	static void Main()
	{
		using (NetKeyManager netKey = new NetKeyManager { UserName = "demo", Password = "demo" })
		{
			netKey.OnError += (sender, e) => Console.WriteLine("OnError: " + e.ErrCode + " " + e.ErrStr);
			ISupportInitialize init = netKey;
			init.BeginInit();
			init.EndInit(); // Active is set, so this opens the agent and raises OnError when that fails
			Console.WriteLine("Open: " + netKey.Open());
			Console.WriteLine("Connect: " + netKey.Connect());
			Console.WriteLine("Login: " + netKey.Login());
			Console.WriteLine("Error: " + netKey.ErrCode + " " + netKey.ErrStr);
			netKey.Close();
		}
	}
}
