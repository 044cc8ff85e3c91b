using System.ComponentModel;
using Eldetia.Comp;
using Xunit;

namespace GaebOnline.Tests
{
    public class NetKeyManagerTests
    {
        [Fact]
        public void OpenConnectAndLoginAreRefusedWithTheStandInsError()
        {
            NetKeyManager netKey = new NetKeyManager();
            NetKeyManager.ErrorEventArgs raised = null;
            netKey.OnError += (s, e) => raised = e;
            ((ISupportInitialize)netKey).EndInit(); // Active: opens the agent
            Assert.NotNull(raised);
            Assert.Equal(-1, raised.ErrCode);
            Assert.Contains("not available", raised.ErrStr);
            Assert.False(netKey.Open());
            Assert.False(netKey.Connect());
            Assert.False(netKey.Login());
            // Open, Connect and Login leave the same code and text in ErrCode and ErrStr as the
            // event carried.
            Assert.Equal(raised.ErrCode, netKey.ErrCode);
            Assert.Equal(raised.ErrStr, netKey.ErrStr);
        }

        [Fact]
        public void LicenseStatusReadsTheFieldsInOrder()
        {
            string keyData = "{00000000000001}{0000000000000A}{00000000000000}{FFFFFFFFFFFFFF}";
            var status = new NetKeyManager.LicenseStatus(new RemoteManager(),
                "<type>2</type><mode>2</mode><id>4711</id><a>0</a><b>0</b><users>5</users><maxexec>50</maxexec><exec>12</exec>" +
                "<maxday>30</maxday><day>10</day><y>2099</y><m>12</m><d>31</d><opt>3</opt><mod>6</mod><key>" + keyData + "</key>" +
                "<maxyear>1</maxyear><year>0</year>");
            // Type 2 reads as NetworkKey and mode 2 as Limit.
            Assert.Equal(NetKeyManager.TKeyType.NetworkKey, status.KeyType);
            Assert.Equal(NetKeyManager.TLicenseMode.Limit, status.LicenseMode);
            Assert.Equal(4711u, status.UserID);
            Assert.Equal(5, status.MaxUser);
            // ExecLeft 38 is maxexec 50 minus exec 12; DayLeft 20 is maxday 30 minus day 10;
            // YearLeft 1 is maxyear 1 minus year 0.
            Assert.Equal(38, status.ExecLeft);
            Assert.Equal(395, status.MaxDayPeriod);
            Assert.Equal(1, status.YearLeft);
            Assert.Equal(20, status.DayLeft);
            Assert.Equal(2099, status.ExpYear);
            Assert.True(status.IsModuleEnabled(3));
            Assert.Equal(10ul, status.Items2);
        }

        [Fact]
        public void UserListUpdateReadsAnAddedUser()
        {
            var e = new NetKeyManager.UserListUpdateEventArgs(
                "<mode>2</mode><count>3</count><index>1</index><user>anna</user><pc>PC-7</pc><addr>127.0.0.7</addr><type>LAN</type>" +
                "<time>09:15</time><x>-</x><app>GAEB</app><module>main</module><session>2</session><typeid>129</typeid><flag>0</flag><handle>42</handle>");
            // Mode 2 reads as Add; typeid 129 reads as LocalNetworkUser.
            Assert.Equal(NetKeyManager.TUpdateMode.Add, e.Mode);
            Assert.Equal(3, e.Count);
            Assert.Equal(1, e.UserList.Index);
            Assert.Equal("anna", e.UserList.User);
            Assert.Equal("127.0.0.7", e.UserList.UserAddr);
            Assert.Equal("GAEB", e.UserList.ApplicationName);
            Assert.Equal(NetKeyManager.TUserType.LocalNetworkUser, e.UserList.UserTypeID);
            Assert.Equal(42, e.UserList.Handle);
        }

        [Fact]
        public void ServerInfoReadsAddressPortAndHost()
        {
            var info = new NetKeyManager.ServerInfo("<address>127.0.0.1</address><port>5000</port><host>lic.example</host>");
            Assert.Equal("127.0.0.1", info.Address);
            Assert.Equal(5000u, info.Port);
            Assert.Equal("lic.example", info.Host);
        }
    }
}
