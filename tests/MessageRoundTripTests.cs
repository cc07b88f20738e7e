/*
 * Round-trips single message types through their serializers and checks what survives: optional
 * scalars gated by a Specified flag, nested repeated rewards with their order and unknown fields,
 * and a 64-bit id beside common request and response parts. It also checks that derived classes
 * are rejected. Each test builds an object, writes it with Wire.Bytes and reads it back with
 * Wire.Read, passing null so the serializer creates a fresh instance.
 */
using System;
using ProtoBuf;
using Xunit;
using static rpc.Tests.Wire;

namespace rpc.Tests
{
    public class MessageRoundTripTests
    {
        [Fact]
        public void ShopRefreshWritesTheRequestValueOnlyWhenFlagged()
        {
            // Zero is the default value, so flagging it shows that the flag alone decides whether
            // the field is written.
            var flagged = new PBCrusadeShopRefreshMessage { request = new PBCrusadeShopRefreshMessage.PBRequest { rereshType = 0, rereshTypeSpecified = true } };
            // rereshType is 3 but its Specified flag stays false, so the assertions expect it to
            // be left off the wire and to read back as 0, unspecified.
            var unflagged = new PBCrusadeShopRefreshMessage { request = new PBCrusadeShopRefreshMessage.PBRequest { rereshType = 3 } };

            var flaggedBack = Read(Bytes(w => PBCrusadeShopRefreshMessageSerializer.Write(flagged, w)), r => PBCrusadeShopRefreshMessageSerializer.Read(null, r));
            var unflaggedBack = Read(Bytes(w => PBCrusadeShopRefreshMessageSerializer.Write(unflagged, w)), r => PBCrusadeShopRefreshMessageSerializer.Read(null, r));

            Assert.True(flaggedBack.request.rereshTypeSpecified);
            Assert.Equal(0, flaggedBack.request.rereshType);
            Assert.False(unflaggedBack.request.rereshTypeSpecified);
            Assert.Equal(0, unflaggedBack.request.rereshType);
        }

        [Fact]
        public void SweepKeepsStageRewardsInOrderWithTheirOwnFields()
        {
            var response = new PBCrusadeSweepMessage.PBResponse { startStage = 4, startStageSpecified = true };
            var first = new PBCrusadeSweepMessage.StageReward();
            var carrying = new view.PBViewReward();
            // Attaches field 5 with value 7 as extension data the reward class does not declare,
            // and the last assertion expects it to survive inside the first stage's first reward.
            Extensible.AppendValue(carrying, 5, 7);
            first.reward.Add(carrying);
            first.reward.Add(new view.PBViewReward());
            var second = new PBCrusadeSweepMessage.StageReward();
            second.reward.Add(new view.PBViewReward());
            response.stageRewards.Add(first);
            response.stageRewards.Add(second);
            response.specialReward.Add(new view.PBViewReward());
            var message = new PBCrusadeSweepMessage { request = new PBCrusadeSweepMessage.PBRequest(), response = response };

            var back = Read(Bytes(w => PBCrusadeSweepMessageSerializer.Write(message, w)), r => PBCrusadeSweepMessageSerializer.Read(null, r));

            Assert.NotNull(back.request);
            Assert.Equal(4, back.response.startStage);
            // Reward counts per stage must read back as 2 then 1, which fails if stages are
            // reordered or their rewards are merged.
            Assert.Equal(new[] { 2, 1 }, back.response.stageRewards.ConvertAll(s => s.reward.Count));
            Assert.Single(back.response.specialReward);
            Assert.Equal(7, Extensible.GetValue<int>(back.response.stageRewards[0].reward[0], 5));
        }

        [Fact]
        public void DeleteFriendKeepsALargeIdAndItsCommonParts()
        {
            // Five billion exceeds the int range of about 2.1 billion, so any 32-bit truncation
            // would show up.
            var message = new PBDeleteFriendMessage
            {
                request = new PBDeleteFriendMessage.PBRequest { friendId = 5_000_000_000L, friendIdSpecified = true },
                commonRequest = new PBCommonRequest(),
                response = new PBDeleteFriendMessage.PBResponse(),
                commonResponse = new PBCommonResponse(),
            };

            var back = Read(Bytes(w => PBDeleteFriendMessageSerializer.Write(message, w)), r => PBDeleteFriendMessageSerializer.Read(null, r));

            Assert.Equal(5_000_000_000L, back.request.friendId);
            Assert.NotNull(back.commonRequest);
            Assert.NotNull(back.response);
            Assert.NotNull(back.commonResponse);
        }

        /// <summary>
        /// These derived types exist only to be handed to the serializers, which the test expects
        /// to reject with InvalidOperationException.
        /// </summary>
        class SubclassedMessage : PBDeleteFriendMessage { }
        class SubclassedLogin : PBLoginMessage { }

        [Fact]
        public void WritingASubclassThrows()
        {
            Assert.Throws<InvalidOperationException>(() => Bytes(w => PBDeleteFriendMessageSerializer.Write(new SubclassedMessage(), w)));
            Assert.Throws<InvalidOperationException>(() => Bytes(w => PBLoginMessageSerializer.Write(new SubclassedLogin(), w)));
        }
    }
}
