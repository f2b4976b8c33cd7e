using Google.Protobuf;
using Google.Protobuf.WellKnownTypes;
using Ralvirix.Common.Protos;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Round-trips generated protobuf messages and checks the JSON text their ToString produces.
    /// </summary>
    public class MessageTests
    {
        // Writes m, reads it back through the parser the class declares and returns its JSON text.
        static string RoundTrip<T>(T m, MessageParser<T> parser) where T : IMessage<T>
        {
            var bytes = m.ToByteArray();
            // CalculateSize must equal the written length, since length prefixes of nested
            // messages are taken from it.
            Assert.Equal(bytes.Length, m.CalculateSize());
            var back = parser.ParseFrom(bytes);
            // Equal messages must also hash equally, or they would misbehave as dictionary keys.
            Assert.Equal(m, back);
            Assert.Equal(m.GetHashCode(), back.GetHashCode());
            // ToString gives the JSON form with camelCase field names, which the assertions match
            // against.
            return back.ToString();
        }

        [Fact]
        public void B_ReportReplyAndNotice()
        {
            Assert.Equal("{ \"productVersion\": \"1.2\", \"osPlatform\": \"Unix\" }", RoundTrip(new B.BP { ProductVersion = "1.2", OsPlatform = "Unix" }, B.BP.Parser));
            Assert.Contains("\"isUpgrade\": true", RoundTrip(new B.BQ { IsUpgrade = true, UpgradeDownloadUrl = "u" }, B.BQ.Parser));
            Assert.Equal("{ \"level\": -3, \"sn\": 7 }", RoundTrip(new B.BR { Level = -3, Sn = 7 }, B.BR.Parser));
        }

        [Fact]
        public void D_RequestsRepliesAndSettings()
        {
            var dc = new D.DC { Field1 = "a", Field8 = { new C.CQ() }, Field19 = { new D.DA() } };
            // An empty list element is still written and prints as { }, unlike a scalar left at
            // its default.
            Assert.Contains("\"field8\": [ { } ]", RoundTrip(dc, D.DC.Parser));
            Assert.Contains("\"text\": \"t\"", RoundTrip(new D.DD { Text = "t" }, D.DD.Parser));
            // A sub-message that is set but empty counts as present and is printed.
            Assert.Contains("\"wifiInfo\": { }", RoundTrip(new D.DH { Ctrl = "c", WifiInfo = new D.DE() }, D.DH.Parser));
            Assert.Contains("\"message\": \"m\"", RoundTrip(new D.DI { Message = "m" }, D.DI.Parser));
            Assert.Contains("\"cellTowerInfo\": { }", RoundTrip(new D.DJ { Ctrl = "c", CellTowerInfo = new D.DE() }, D.DJ.Parser));
            // 64-bit integers print as quoted strings in protobuf JSON, negative ones included.
            Assert.Contains("\"secretId\": \"-9\"", RoundTrip(new D.FriendTokenRange { SecretId = -9 }, D.FriendTokenRange.Parser));
            Assert.Contains("\"rf4\": 4", RoundTrip(new D.RangeValues { Rf4 = 4 }, D.RangeValues.Parser));
            var dp = new D.DP { Url = "u", AdBlockRefreshTime = Duration.FromTimeSpan(System.TimeSpan.FromSeconds(2)), TestClasses = { "x" } };
            // Durations print as seconds with an s suffix.
            Assert.Contains("\"adBlockRefreshTime\": \"2s\"", RoundTrip(dp, D.DP.Parser));
            Assert.Contains("\"field1\": 0.5", RoundTrip(new D.DX { Field1 = 0.5, Field10 = 10 }, D.DX.Parser));
            Assert.Contains("\"items\": [ { } ]", RoundTrip(new D.DY { Field1 = true, Items = { new D.DZ() } }, D.DY.Parser));
        }

        [Fact]
        public void E_BetSettingsAndChecks()
        {
            var eo = new E.EO { Spring = true, WP = new F.FK(), WP2 = new D.DY { Field10 = true }, Pair4 = new E.EM(), ExchangeTeamSet = { SaoHuoBetTeamProtoEnum.A2 } };
            Assert.Contains("\"wP2\": { \"field10\": true }", RoundTrip(eo, E.EO.Parser));
            var eu = new E.EU { SaoHuoRequest = new E.ES(), SaoHuoInformation = new E.ET { ApprovedOddValue = 5, ResultSameLine = true, UnavailableBetTeams = { SaoHuoBetTeamProtoEnum.A2 } } };
            Assert.Contains("\"saoHuoInformation\": { \"approvedOddValue\": 5", RoundTrip(eu, E.EU.Parser));
        }

        [Fact]
        public void Evvevex_AccountService()
        {
            Assert.Contains("\"flag\": true", RoundTrip(new Evvevex.Protos.AccountRequest { Value1 = "u", Flag = true }, Evvevex.Protos.AccountRequest.Parser));
            Assert.Contains("\"message\": \"m\"", RoundTrip(new Evvevex.Protos.AccountResponse { Message = "m" }, Evvevex.Protos.AccountResponse.Parser));
            Assert.Contains("\"accounts\": [ { } ]", RoundTrip(new Evvevex.Protos.AccountInfo { Value7 = "v", Accounts = { new K.KE() } }, Evvevex.Protos.AccountInfo.Parser));
        }

        [Fact]
        public void F_ConfigParams()
        {
            var c = new F.ConfigParams { WifiSwitch = true, BluetoothList = new D.RangeValues { Rf1 = 1 }, ResetWifiConfig = new E.EV(), HomepageNotification = new K.KQ(), LimitSpeed = new K.KS { ServerName = "s" } };
            Assert.Contains("\"bluetoothList\": { \"rf1\": 1 }", RoundTrip(c, F.ConfigParams.Parser));
        }

        [Fact]
        public void G_ConfigsAndSenders()
        {
            var gm = new G.GM { UiConfig = new F.ConfigParams { SpeedLimit = 5 }, CommonConfigs = { new A.H() }, Accounts = { new G.GR() }, PluginIds = { "p" } };
            Assert.Contains("\"uiConfig\": { \"speedLimit\": 5 }", RoundTrip(gm, G.GM.Parser));
            Assert.Contains("\"senderWeightPlace\": 1.5", RoundTrip(new G.GS { Username = "u", SenderWeightPlace = 1.5 }, G.GS.Parser));
        }

        [Fact]
        public void K_SessionAndSettings()
        {
            var ks = new K.KS { ServerIp = "10.0.0.1", StartTime = Timestamp.FromDateTime(new System.DateTime(2024, 1, 2, 0, 0, 0, System.DateTimeKind.Utc)) };
            // Timestamps print as UTC text ending in Z.
            Assert.Contains("\"startTime\": \"2024-01-02T00:00:00Z\"", RoundTrip(ks, K.KS.Parser));
            Assert.Contains("\"establishSession\": { \"wifiSwitch\": true }", RoundTrip(new K.KT { EstablishSession = new F.ConfigParams { WifiSwitch = true } }, K.KT.Parser));
        }

        [Fact]
        public void Messages_TradeAndOrders()
        {
            Assert.Contains("\"items\": [ { } ]", RoundTrip(new Messages.ValueTradeResult { Err = "e", Items = { new Protos.ValueTradeItem() } }, Messages.ValueTradeResult.Parser));
            Assert.Contains("\"odds\": 1.25", RoundTrip(new Messages.OrderRequestResult { Odds = 1.25, Bet = new BetProtoMessage() }, Messages.OrderRequestResult.Parser));
            Assert.Contains("\"exfeesquestNo\": \"3\"", RoundTrip(new Messages.OrderRequestOrderProtoMsg { ExfeesquestNo = "3" }, Messages.OrderRequestOrderProtoMsg.Parser));
        }

        [Fact]
        public void Ralvirix_RoomsAndMessages()
        {
            var q = new XMessageQueryProto { DataFetchUrl = "d", Rooms = { new XRoomDefinitionProto { RoomId = "r", CreatedTimestamp = 9 } } };
            // The quotes around 9 show that createdTimestamp is a 64-bit field.
            Assert.Contains("\"rooms\": [ { \"roomId\": \"r\", \"createdTimestamp\": \"9\" } ]", RoundTrip(q, XMessageQueryProto.Parser));
            Assert.Contains("\"timestamp\": \"8\"", RoundTrip(new XMessageDefinitionProto { SenderUser = "s", Timestamp = 8 }, XMessageDefinitionProto.Parser));
        }

        [Fact]
        public void FieldAtDefault_IsNotWritten()
        {
            // Fields that are set and then put back to their defaults write nothing: proto3
            // scalars carry no presence, and a null sub-message is absent.
            var m = new F.ConfigParams { WifiSwitch = true, SpeedLimit = 3, BluetoothList = new D.RangeValues() };
            m.WifiSwitch = false;
            m.SpeedLimit = 0;
            m.BluetoothList = null;
            Assert.Empty(m.ToByteArray());
            Assert.Equal("{ }", m.ToString());
        }

        [Fact]
        public void UnknownFields_SurviveParseAndWrite()
        {
            // DC field 8 holds a CQ carrying field 99 (varint 5); DC itself carries field 100 ("z").
            var bytes = new byte[] { 0x42, 0x03, 0x98, 0x06, 0x05, 0xA2, 0x06, 0x01, (byte)'z' };
            var dc = D.DC.Parser.ParseFrom(bytes);
            // Unknown fields are kept in their original order, so writing gives back the exact
            // input bytes.
            Assert.Equal(bytes, dc.ToByteArray());
            // Unknown fields take part in equality, so this message differs from the same one
            // without them.
            Assert.NotEqual(new D.DC { Field8 = { new C.CQ() } }, dc);
            // Clone keeps unknown fields too.
            Assert.Equal(bytes, dc.Clone().ToByteArray());
        }

        [Fact]
        public void Merge_CopiesSetFields_AndAppendsLists()
        {
            var a = new G.GM { PluginIds = { "a" }, UiConfig = new F.ConfigParams { WifiSwitch = true } };
            var b = new G.GM { PluginIds = { "b" }, UiConfig = new F.ConfigParams { SpeedLimit = 7 } };
            // Clone before merging so that the byte-level merge starts from the same state.
            var fromBytes = a.Clone();
            a.MergeFrom(b);
            // Merging serialized bytes must match merging the object: lists append, and set fields
            // of the nested message combine without clearing the others.
            fromBytes.MergeFrom(b.ToByteArray());
            Assert.Equal(new[] { "a", "b" }, a.PluginIds);
            Assert.True(a.UiConfig.WifiSwitch);
            Assert.Equal(7, a.UiConfig.SpeedLimit);
            Assert.Equal(a, fromBytes);
        }

        [Fact]
        public void Clone_IsDeep()
        {
            var a = new G.GM { PluginIds = { "a" }, UiConfig = new F.ConfigParams { BluetoothList = new D.RangeValues { Rf1 = 1 } } };
            var c = a.Clone();
            // Changes to the copy's list and nested message must not reach the original.
            c.PluginIds.Add("b");
            c.UiConfig.BluetoothList.Rf1 = 2;
            Assert.Equal(new[] { "a" }, a.PluginIds);
            Assert.Equal(1, a.UiConfig.BluetoothList.Rf1);
        }

        [Fact]
        public void Map_RoundTrips_AndMergeTakesTheLaterValue()
        {
            var c = new F.ConfigParams { ComponentConfig = { ["x"] = new D.DP { Url = "u" }, ["y"] = new D.DP() } };
            // The expected text relies on map entries printing in insertion order.
            Assert.Contains("\"componentConfig\": { \"x\": { \"url\": \"u\" }, \"y\": { } }", RoundTrip(c, F.ConfigParams.Parser));
            // For the same key, the later value replaces the earlier one.
            c.MergeFrom(new F.ConfigParams { ComponentConfig = { ["x"] = new D.DP { Url = "v" } } });
            Assert.Equal("v", c.ComponentConfig["x"].Url);
            var kt = new K.KT { WebAccountSetting = { ["k"] = new WebAccountSettingProtoMessage() } };
            Assert.Contains("\"webAccountSetting\": { \"k\": { } }", RoundTrip(kt, K.KT.Parser));
        }
    }
}
