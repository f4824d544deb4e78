/*
 * Tests for the LibCommon library. They check that the generated marshalers read back every type
 * they write, byte for byte, and that Calculator's cost, experience, level and random helpers give
 * the expected figures. They also cover the Bitwise flag arrays and the copy, reset and lookup
 * helpers of the data classes. Values are compared as Loopback.Describe strings, so types need not
 * override Equals, and filled with non-default values from Values, so that a field a copy or read
 * skips shows up as a difference.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using LibCommon;
using Nettention.Proud;
using Xunit;

namespace SharedLib.Tests
{
    public class MarshalerTests
    {
        /// <summary>
        /// Every type that MarshalerC2S_Enum and MarshalerC2S_GamePlay write, filled with values
        /// that differ from the defaults, is read back equal and takes exactly its own bytes.
        /// </summary>
        [Theory]
        [InlineData(typeof(MarshalerC2S_Enum))]
        [InlineData(typeof(MarshalerC2S_GamePlay))]
        public void EveryTypeComesBackEqualWithNoByteLeftOver(Type marshaler)
        {
            // One Values serves the whole loop, so its counter keeps rising and each type gets
            // numbers no earlier type used.
            Values values = new Values();
            // DeclaredOnly keeps only the overloads the tested class declares itself, not any it
            // inherits.
            var writes = marshaler.GetMethods(BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly)
                .Where(m => m.Name == "Write").ToList();
            Assert.NotEmpty(writes);
            foreach (MethodInfo write in writes)
            {
                // Parameter 0 is the Message, so parameter 1 gives the type that this overload
                // writes.
                Type type = write.GetParameters()[1].ParameterType;
                // An out parameter is a by-ref type, so the matching Read is looked up with
                // MakeByRefType; with no exact match GetMethod returns null.
                MethodInfo read = marshaler.GetMethod("Read", BindingFlags.Public | BindingFlags.Static | BindingFlags.DeclaredOnly,
                    null, new[] { typeof(Message), type.MakeByRefType() }, null);
                Assert.True(read != null, type.Name + " has no Read");

                object value = values.Make(type);
                Message msg = new Message();
                write.Invoke(null, new[] { msg, value });
                // The int written after the value acts as a marker: if Read takes more or fewer
                // bytes than Write put in, the next four bytes read are not 0x5EED.
                Marshaler.Write(msg, 0x5EED);

                // The null slot receives the out value, since Invoke writes by-ref results back
                // into the argument array.
                object[] args = { msg, null };
                read.Invoke(null, args);
                int sentinel;
                Assert.True(Marshaler.Read(msg, out sentinel));
                Assert.True(sentinel == 0x5EED, type.Name + " read a different number of bytes than it wrote");
                // Compared through Describe so nested fields, list items and dictionary entries
                // all count.
                Assert.Equal(Loopback.Describe(value), Loopback.Describe(args[1]));
            }
        }

        [Fact]
        public void ReadingPastTheEndConsumesNothing()
        {
            Message msg = new Message();
            // Only two bytes are written, and an int needs four, so the read must fail and leave
            // ReadOffset at 0 rather than half-advanced.
            Marshaler.Write(msg, (short)7);
            int value;
            Assert.False(Marshaler.Read(msg, out value));
            Assert.Equal(0, msg.ReadOffset);
        }
    }

    public class CalculatorTests
    {
        [Fact]
        public void CostsFollowTheirWorkedExamples()
        {
            // The value 99 cast to eCostType is expected to make both cost helpers return -1.
            Assert.Equal(6000, Calculator.GetItemEnchatCost(eCostType.Gold, 1000, 2, 3));
            Assert.Equal(240, Calculator.GetItemEnchatCost(eCostType.Gem, 1000, 2, 3));
            Assert.Equal(1, Calculator.GetItemEnchatCost(eCostType.Gem, 1, 1, 1));
            Assert.Equal(-1, Calculator.GetItemEnchatCost((eCostType)99, 1000, 2, 3));
            Assert.Equal(15, Calculator.GetItemPrefermentCost(eCostType.Gold, 3));
            Assert.Equal(1, Calculator.GetItemPrefermentCost(eCostType.Gem, 3));
            Assert.Equal(-1, Calculator.GetItemPrefermentCost((eCostType)99, 3));
            Assert.Equal(300, Calculator.GetTradeGoodsCost(200, 150));
        }

        [Fact]
        public void EnchantExpFollowsTheTriangularNumbers()
        {
            int min, max;
            // The expected figures match triangular numbers times the base: 1+2+3 = 6, so 6 × 100
            // = 600 for max, and 1+2 = 3, so 3 × 100 = 300 for min.
            Calculator.GetItemEnchantExp(3, 100, out min, out max);
            Assert.Equal(600, max);
            Assert.Equal(300, min);
            // GetItemEnchantMinExp has to agree with the min that GetItemEnchantExp gives for the
            // same arguments.
            Assert.Equal(min, Calculator.GetItemEnchantMinExp(3, 100));
        }

        [Fact]
        public void LevelValuesRoundByValueType()
        {
            // 1.25 × 3 = 3.75, which is expected as 3.8 for Percent and 4 for Int. At level 0 the
            // result is 0.
            Assert.Equal(3.8f, Calculator.GetLevelValue(1.25f, 3, eValueType.Percent));
            Assert.Equal(4f, Calculator.GetLevelValue(1.25f, 3, eValueType.Int));
            Assert.Equal(0f, Calculator.GetLevelValue(1.25f, 0, eValueType.Int));
            // The expected figures fit 10 + 2.5 × (level − 1): level 4 gives 17.5, which Int turns
            // into 18, and level 1 leaves 10.
            Assert.Equal(17.5f, Calculator.GetLevelModifyValue(10, 2.5f, 4, eValueType.FixedValue));
            Assert.Equal(18f, Calculator.GetLevelModifyValue(10, 2.5f, 4, eValueType.Int));
            Assert.Equal(10f, Calculator.GetLevelModifyValue(10, 2.5f, 1, eValueType.Int));
            // The expected figures fit value × (level − 1): 1.5 × 2 = 3, and 0.7 × 3 = 2.1, which
            // Int turns into 2.
            Assert.Equal(3f, Calculator.GetEnchantOptionData(1.5f, 3, eValueType.FixedValue));
            Assert.Equal(2f, Calculator.GetEnchantOptionData(0.7f, 4, eValueType.Int));
            Assert.Equal(2.1f, Calculator.GetEnchantOptionData(0.7f, 4, eValueType.Percent));
            // The long overload fits 10 + 2 × (3 − 1) = 14.
            Assert.Equal(14, Calculator.GetLevelValue(10L, 2L, 3));
        }

        [Fact]
        public void RandomHelpersStayInTheirRanges()
        {
            // Two hundred draws per helper give an out-of-range result many chances to appear.
            // GetRandom's upper bound is expected to be excluded (3 to 6), while GetRandomF's
            // range includes both ends.
            for (int i = 0; i < 200; i++)
            {
                Assert.InRange(Calculator.GetRandom(3, 7), 3, 6);
                float f = Calculator.GetRandomF(1f, 2f, eValueType.Percent);
                Assert.InRange(f, 1f, 2f);
                Assert.InRange(Calculator.GetRandomItemEnchantLv(), 1, 4);
                Assert.InRange(Calculator.GetRandomClamped(), -1f, 1f);
            }
            // With min above max, both helpers are expected to return min.
            Assert.Equal(5, Calculator.GetRandom(5, 2));
            Assert.Equal(4f, Calculator.GetRandomF(4f, 1f, eValueType.Percent));
        }
    }

    public class BitwiseTests
    {
        [Fact]
        public void IndexTenIsByteOneMaskTwenty()
        {
            // Two bytes hold 16 flags. Index 10 is byte 10 / 8 = 1 and bit 10 % 8 = 2 counted from
            // the top, which is mask 0x80 >> 2 = 0x20.
            byte[] data = Bitwise.CreateBitwiseData(2);
            Assert.True(Bitwise.SetData(data, 10, true));
            Assert.Equal(0x20, data[1]);
            Assert.True(Bitwise.IsSetOn(data, 10));
            // SetData returns false when the bit already has the value asked for, and for index
            // 16, which lies past the two bytes.
            Assert.False(Bitwise.SetData(data, 10, true));
            Assert.False(Bitwise.SetData(data, 16, true));
            Assert.True(Bitwise.SetData(data, 10, false));
            Assert.Equal(0, data[1]);
        }

        [Fact]
        public void UntieGivesBackWhatTieTook()
        {
            // Each character is one bit, most significant first: "10100000" is 0xA0 and "00000001"
            // is 0x01.
            byte[] data = Bitwise.Bitwise_Tie("1010000000000001", 2);
            Assert.Equal(new byte[] { 0xA0, 0x01 }, data);
            Assert.Equal("1010000000000001", Bitwise.Bitwise_Untie(data, 2));
        }
    }

    public class DataHelperTests
    {
        [Fact]
        public void ShipDataCopiesAndResets()
        {
            // The fields and two array slots get non-default values, so a member that a copy skips
            // shows as a difference.
            ShipData ship = new ShipData { _uid = 9, _equip = 1, _hp = 50, _maxHp = 80 };
            ship._tableId[6] = 4007;
            ship._cannonBallId[2] = 12;

            ShipData copy = new ShipData();
            copy.CopyFrom(ship);
            Assert.Equal(Loopback.Describe(ship), Loopback.Describe(copy));
            ShipData target = new ShipData();
            ship.CopyTo(ref target);
            Assert.Equal(Loopback.Describe(ship), Loopback.Describe(target));

            ship.Reset();
            Assert.Equal(Loopback.Describe(new ShipData()), Loopback.Describe(ship));
            // The copy still holds 4007 after the source is reset, so the reset does not reach the
            // copy's array.
            Assert.Equal(4007, copy._tableId[6]);
        }

        [Fact]
        public void CopyFromDoesNotShareLists()
        {
            ZonePlayerData player = new ZonePlayerData { _playerName = "Ann" };
            player._listTableId.Add(5);
            ZonePlayerData playerCopy = new ZonePlayerData();
            playerCopy.CopyFrom(player);
            // The item added to the source after the copy must not appear in the copy's list.
            player._listTableId.Add(6);
            Assert.Equal(new List<long> { 5 }, playerCopy._listTableId);

            ClientControlInfo info = new ClientControlInfo();
            info.m_tRandomBoxShopAdProduct.Add(new ClientControlInfo.Product { m_iIndex = 3 });
            ClientControlInfo infoCopy = new ClientControlInfo();
            infoCopy.CopyFrom(info);
            // Changing the source's item after the copy must leave the copy's item at 3, so
            // CopyFrom copies the items, not only the list.
            info.m_tRandomBoxShopAdProduct[0].m_iIndex = 4;
            Assert.Equal(3, infoCopy.m_tRandomBoxShopAdProduct[0].m_iIndex);
        }

        [Fact]
        public void SessionFindsItsCaptain()
        {
            SessionData session = new SessionData();
            // With no actors there is no captain, and GetCaptain gives null.
            Assert.Null(session.GetCaptain());
            session.m_tActor.Add(new ActorData { _actorType = eActorType.Actor, _tableId = 1 });
            session.m_tActor.Add(new ActorData { _actorType = eActorType.Captain, _tableId = 2 });
            Assert.Equal(2, session.GetCaptain()._tableId);
        }

        [Fact]
        public void GainExpIsTheDropOfItem10004()
        {
            GainAfterBattleGround gain = new GainAfterBattleGround { m_iKillCount = 5 };
            // The exp gain is read from the drop with id 10004, so with no drops there is none.
            Assert.Null(gain.GetGainExp());
            gain.m_pReward._dropItemList.Add(new DropItem { dropItemId = 1, dropItemQty = 3 });
            gain.m_pReward._dropItemList.Add(new DropItem { dropItemId = 10004, dropItemQty = 250 });

            GainAfterBattleGround copy = new GainAfterBattleGround();
            copy.CopyFrom(gain);
            // Clear on the source must not affect the copy made before it.
            gain.Clear();
            Assert.Null(gain.GetGainExp());
            Assert.Equal(250, copy.GetGainExp().dropItemQty);
            Assert.Equal(5, copy.m_iKillCount);

            GainAfterDeckActorAttack deck = new GainAfterDeckActorAttack();
            // The initializer hands over copy.m_pReward itself, so the deck's copy is taken from
            // the same reward object.
            deck.CopyFrom(new GainAfterDeckActorAttack { m_lTargetId = 7, m_pReward = copy.m_pReward });
            Assert.Equal(250, deck.GetGainExp().dropItemQty);
        }

        [Fact]
        public void HotTimeEventsCompareByEveryField()
        {
            HotTimeEvent hotTime = new HotTimeEvent { eventId = 1, startTime = "09:00", msgKey = "m" };
            HotTimeEvent copy = new HotTimeEvent();
            copy.CopyFrom(hotTime);
            Assert.True(copy.IsEqual(hotTime));
            // Changing msgKey alone makes IsEqual false.
            copy.msgKey = "other";
            Assert.False(copy.IsEqual(hotTime));
        }

        [Fact]
        public void ShipPartsStartAtTheirIdBlocks()
        {
            Assert.Equal(ConstData.IndexStart_Ship_FigureHead, ConstData.IndexStart_ShipPart(eShipPart.FigureHead));
            Assert.Equal(ConstData.IndexStart_Ship_Cannon, ConstData.IndexStart_ShipPart(eShipPart.Cannon));
            Assert.Equal(ConstData.IndexStart_Ship_Rudder, ConstData.IndexStart_ShipPart(eShipPart.Rudder));
            // Costum has no id block of its own, and 0 is expected for it.
            Assert.Equal(0, ConstData.IndexStart_ShipPart(eShipPart.Costum));
        }
    }
}
