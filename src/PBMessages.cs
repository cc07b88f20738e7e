/*
 * Declares message types whose contents the code does not model and pairs each with a serializer
 * that only closes PBExtensionDataSerializer<T> over it. Each message class is an empty subclass
 * of ProtoBuf.Extensible. That satisfies the class, IExtensible and new() constraints of the
 * generic base. Each serializer class adds no members and exposes the base's static Read and Write
 * under its own name. No type here holds shared state. The only ordering that matters is that an
 * instance must be read before Write has any fields of it to emit.
 */
namespace rpc
{
   // Messages whose fields are not known. Each is read and written by PBExtensionDataSerializer<T>,
   // which keeps every field it receives as extension data and writes it back unchanged.

   public class PBCommonRequest : ProtoBuf.Extensible { }
   /// <summary>
   /// Declares no members, so PBCommonRequestSerializer.Read and Write bind at compile time to the
   /// statics of PBExtensionDataSerializer&lt;PBCommonRequest&gt;. PBCommonRequest is the type of
   /// the commonRequest field on both PBDeleteFriendMessage and PBCrusadeSweepMessage, so one
   /// implementation serves that field in each.
   /// </summary>
   public class PBCommonRequestSerializer : PBExtensionDataSerializer<PBCommonRequest> { }

   /// <summary>
   /// Only its Extensible base can hold data. A C# field added here would be neither read nor
   /// written, because its serializer moves extension data and nothing else. It is the
   /// commonResponse field type on both full message classes.
   /// </summary>
   public class PBCommonResponse : ProtoBuf.Extensible { }
   /// <summary>
   /// Write compares a.GetType() with typeof(PBCommonResponse) exactly, so a subclass throws
   /// InvalidOperationException naming the subclass's full name. A null argument throws
   /// NullReferenceException at that same GetType call.
   /// </summary>
   public class PBCommonResponseSerializer : PBExtensionDataSerializer<PBCommonResponse> { }

   /// <summary>
   /// Serves the nested PBDeleteFriendMessage.PBResponse, and its name joins the outer and nested
   /// type names. Only the empty response side fits this serializer:
   /// PBDeleteFriendMessage.PBRequest has a friendId field, which a serializer writing only
   /// extension data would never emit.
   /// </summary>
   public class PBDeleteFriendMessagePBResponseSerializer : PBExtensionDataSerializer<PBDeleteFriendMessage.PBResponse> { }

   // The bodies that PBBaseMessageSerializer.Read dispatches to, in the order of its cases.

   public class PBLoginMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// Trace of Read(null, reader) over a body holding two fields: the first header is nonzero, so
   /// an instance is created and the first field appended. The second field is appended to the same
   /// instance. The next header is 0, and the instance returns with both fields stored.
   /// </summary>
   public class PBLoginMessageSerializer : PBExtensionDataSerializer<PBLoginMessage> { }

   /// <summary>
   /// Relies on the implicit public parameterless constructor, which the new() constraint on
   /// PBExtensionDataSerializer&lt;T&gt; requires. Declaring only a constructor with parameters
   /// would make its serializer fail to compile.
   /// </summary>
   public class PBRegisterMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// On an empty body the first ReadFieldHeader returns 0, so the loop never runs. Read still
   /// returns a new PBRegisterMessage with nothing stored, so callers never get null back.
   /// </summary>
   public class PBRegisterMessageSerializer : PBExtensionDataSerializer<PBRegisterMessage> { }

   public class PBGetServerListMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// PBGetServerListMessage and PBGetServerListMessage2 further down are unrelated types. Because
   /// the generic argument fixes which type each serializer accepts, passing one to the other's
   /// serializer is a compile error, not a runtime one.
   /// </summary>
   public class PBGetServerListMessageSerializer : PBExtensionDataSerializer<PBGetServerListMessage> { }

   public class PBChangePasswordMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// Read merges into a non-null argument. Reading two bodies into the same
   /// PBChangePasswordMessage appends both to its extension data, and a later Write appends the
   /// bytes of both, first body first.
   /// </summary>
   public class PBChangePasswordMessageSerializer : PBExtensionDataSerializer<PBChangePasswordMessage> { }

   public class PBSetNameMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// A PBSetNameMessage made with new and never read holds no extension data, so Write on it
   /// appends nothing to the writer.
   /// </summary>
   public class PBSetNameMessageSerializer : PBExtensionDataSerializer<PBSetNameMessage> { }

   public class PBVisitUserMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// Write emits no field header and no length, only the stored field bytes. A caller nesting this
   /// message must open the enclosing field and sub-item before the call and end it after, as
   /// Program.cs does around its message write.
   /// </summary>
   public class PBVisitUserMessageSerializer : PBExtensionDataSerializer<PBVisitUserMessage> { }

   public class PBInviteFriendMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// Every serializer in this file shares one body. A change to PBExtensionDataSerializer&lt;T&gt;
   /// alters all of them at once, PBViewRewardSerializer in the view namespace included.
   /// </summary>
   public class PBInviteFriendMessageSerializer : PBExtensionDataSerializer<PBInviteFriendMessage> { }

   public class PBAgreeInviteMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// Fields come back out of Write in the order Read received them, since each one is appended
   /// after the last in the stored extension data.
   /// </summary>
   public class PBAgreeInviteMessageSerializer : PBExtensionDataSerializer<PBAgreeInviteMessage> { }

   public class PBFindUserMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// Read checks no field number or wire type against any schema, as the type has none. Every
   /// field the ProtoReader can parse is kept, repeated numbers included.
   /// </summary>
   public class PBFindUserMessageSerializer : PBExtensionDataSerializer<PBFindUserMessage> { }

   public class PBGetRandomUserMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// Only a name: PBGetRandomUserMessageSerializer.Read is the inherited static of the base closed
   /// over PBGetRandomUserMessage. The class adds no instance members even though it can be
   /// constructed.
   /// </summary>
   public class PBGetRandomUserMessageSerializer : PBExtensionDataSerializer<PBGetRandomUserMessage> { }

   public class PBRejectInviteMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// Read consumes headers until ReadFieldHeader returns 0, so it stops at the end of the current
   /// body rather than at any particular field.
   /// </summary>
   public class PBRejectInviteMessageSerializer : PBExtensionDataSerializer<PBRejectInviteMessage> { }

   public class PBEnlargeFriendMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// Carries no members of its own. Code wanting a value from it can reach that value only through
   /// the extension data kept by ProtoBuf.Extensible.
   /// </summary>
   public class PBEnlargeFriendMessageSerializer : PBExtensionDataSerializer<PBEnlargeFriendMessage> { }

   public class PBGetConfMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// PBExtensionDataSerializer&lt;T&gt; keeps no static fields. Although each closed generic type
   /// has its own statics, serializers for different messages share no state and can be called in
   /// any order.
   /// </summary>
   public class PBGetConfMessageSerializer : PBExtensionDataSerializer<PBGetConfMessage> { }

   public class PBSyncMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// PBSyncMessage and PBSyncStaminaMessage further down are distinct types with distinct
   /// serializers, and neither serializer accepts the other type.
   /// </summary>
   public class PBSyncMessageSerializer : PBExtensionDataSerializer<PBSyncMessage> { }

   public class PBFriendAddBlackMessage : ProtoBuf.Extensible { }
   public class PBFriendAddBlackMessageSerializer : PBExtensionDataSerializer<PBFriendAddBlackMessage> { }

   public class PBFriendRemBlackMessage : ProtoBuf.Extensible { }
   public class PBFriendRemBlackMessageSerializer : PBExtensionDataSerializer<PBFriendRemBlackMessage> { }

   public class PBChangeIconMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// Because Write checks the exact type, even a subclass of PBChangeIconMessage that adds nothing
   /// throws InvalidOperationException. Instances passed in must be created as this exact class.
   /// </summary>
   public class PBChangeIconMessageSerializer : PBExtensionDataSerializer<PBChangeIconMessage> { }

   public class PBChangeSignMessage : ProtoBuf.Extensible { }
   public class PBChangeSignMessageSerializer : PBExtensionDataSerializer<PBChangeSignMessage> { }

   public class PBSyncStaminaMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// Create calls ProtoReader.NoteObject on each new instance before any field is appended to it.
   /// Read calls Create at most once per call: on the first header, or at the end if no header
   /// came.
   /// </summary>
   public class PBSyncStaminaMessageSerializer : PBExtensionDataSerializer<PBSyncStaminaMessage> { }

   public class PBGetBattleConfMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// In Read the instance is made before AppendExtensionData in the loop body. Reversing those
   /// steps would pass null on the first field whenever the caller supplies no instance.
   /// </summary>
   public class PBGetBattleConfMessageSerializer : PBExtensionDataSerializer<PBGetBattleConfMessage> { }

   public class PBGetTaskRewardMessage : ProtoBuf.Extensible { }
   public class PBGetTaskRewardMessageSerializer : PBExtensionDataSerializer<PBGetTaskRewardMessage> { }

   public class PBGetDailyTaskRewardMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// PBGetTaskRewardMessage, PBGetDailyTaskRewardMessage and PBGetNewerTaskRewardMessage further
   /// down are separate types. The serializer chosen fixes which of them Read creates on a null
   /// argument.
   /// </summary>
   public class PBGetDailyTaskRewardMessageSerializer : PBExtensionDataSerializer<PBGetDailyTaskRewardMessage> { }

   public class PBRecoverAccountMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// Read returns the instance it filled, which is the passed-in one when that was non-null. A
   /// caller passing an existing PBRecoverAccountMessage gets that same object back.
   /// </summary>
   public class PBRecoverAccountMessageSerializer : PBExtensionDataSerializer<PBRecoverAccountMessage> { }

   public class PBRegisterIOSNoteMessage : ProtoBuf.Extensible { }
   public class PBRegisterIOSNoteMessageSerializer : PBExtensionDataSerializer<PBRegisterIOSNoteMessage> { }

   public class PBFriendOptGiftMessage : ProtoBuf.Extensible { }
   public class PBFriendOptGiftMessageSerializer : PBExtensionDataSerializer<PBFriendOptGiftMessage> { }

   public class PBGetFriendGiftMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// Nothing here is tied to a field number. The number under which a PBGetFriendGiftMessage is
   /// nested is chosen by whatever code writes the enclosing header.
   /// </summary>
   public class PBGetFriendGiftMessageSerializer : PBExtensionDataSerializer<PBGetFriendGiftMessage> { }

   public class PBGetServerListMessage2 : ProtoBuf.Extensible { }
   /// <summary>
   /// Takes only PBGetServerListMessage2. Given null, its Read creates that type and never a
   /// PBGetServerListMessage.
   /// </summary>
   public class PBGetServerListMessage2Serializer : PBExtensionDataSerializer<PBGetServerListMessage2> { }

   public class PBGetRandomName : ProtoBuf.Extensible { }
   /// <summary>
   /// Declared without the Message suffix that most types here carry. The pairing is the same: the
   /// serializer name is the type name plus Serializer, with the type as generic argument.
   /// </summary>
   public class PBGetRandomNameSerializer : PBExtensionDataSerializer<PBGetRandomName> { }

   public class PBGetFriendPannelMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// Renaming a message class here means changing its serializer's generic argument in step. The
   /// compiler reports any mismatch, since each serializer names its type directly.
   /// </summary>
   public class PBGetFriendPannelMessageSerializer : PBExtensionDataSerializer<PBGetFriendPannelMessage> { }

   public class PBSetUserSetMessage : ProtoBuf.Extensible { }
   public class PBSetUserSetMessageSerializer : PBExtensionDataSerializer<PBSetUserSetMessage> { }

   public class PBGetNewerTaskRewardMessage : ProtoBuf.Extensible { }
   public class PBGetNewerTaskRewardMessageSerializer : PBExtensionDataSerializer<PBGetNewerTaskRewardMessage> { }

   public class PBGetLanguageBaseConfMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// Read and Write take the reader or writer from the caller and keep no reference to it after
   /// returning. One ProtoReader can therefore read a PBGetLanguageBaseConfMessage and then go on
   /// to further fields.
   /// </summary>
   public class PBGetLanguageBaseConfMessageSerializer : PBExtensionDataSerializer<PBGetLanguageBaseConfMessage> { }

   public class PBAccountVerifyCodeMessage : ProtoBuf.Extensible { }
   public class PBAccountVerifyCodeMessageSerializer : PBExtensionDataSerializer<PBAccountVerifyCodeMessage> { }

   public class PBBindEmailMessage : ProtoBuf.Extensible { }
   public class PBBindEmailMessageSerializer : PBExtensionDataSerializer<PBBindEmailMessage> { }

   public class PBUnBindEmailMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// PBUnBindEmailMessage is its own type, not a variant of PBBindEmailMessage, and cannot be
   /// passed to that serializer.
   /// </summary>
   public class PBUnBindEmailMessageSerializer : PBExtensionDataSerializer<PBUnBindEmailMessage> { }

   public class PBCreateBuildingMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// A new message type added here needs both lines: the empty Extensible class and a serializer
   /// closing PBExtensionDataSerializer over it.
   /// </summary>
   public class PBCreateBuildingMessageSerializer : PBExtensionDataSerializer<PBCreateBuildingMessage> { }

   public class PBMoveBuildingMessage : ProtoBuf.Extensible { }
   public class PBMoveBuildingMessageSerializer : PBExtensionDataSerializer<PBMoveBuildingMessage> { }

   public class PBSpeedUpBuildingMessage : ProtoBuf.Extensible { }
   public class PBSpeedUpBuildingMessageSerializer : PBExtensionDataSerializer<PBSpeedUpBuildingMessage> { }

   public class PBProduceBuildingMessage : ProtoBuf.Extensible { }
   public class PBProduceBuildingMessageSerializer : PBExtensionDataSerializer<PBProduceBuildingMessage> { }

   public class PBSellBuildingMessage : ProtoBuf.Extensible { }
   public class PBSellBuildingMessageSerializer : PBExtensionDataSerializer<PBSellBuildingMessage> { }

   public class PBHarvestBuildingMessage : ProtoBuf.Extensible { }
   public class PBHarvestBuildingMessageSerializer : PBExtensionDataSerializer<PBHarvestBuildingMessage> { }

   public class PBCancelBuildingMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// A null PBCancelBuildingMessage given to Write throws NullReferenceException at a.GetType().
   /// This happens before any byte is written, so the writer is left as it was.
   /// </summary>
   public class PBCancelBuildingMessageSerializer : PBExtensionDataSerializer<PBCancelBuildingMessage> { }

   public class PBBuildingUpgradeMessage : ProtoBuf.Extensible { }
   public class PBBuildingUpgradeMessageSerializer : PBExtensionDataSerializer<PBBuildingUpgradeMessage> { }

   public class PBHarvestConstructBuildingMessage : ProtoBuf.Extensible { }
   public class PBHarvestConstructBuildingMessageSerializer : PBExtensionDataSerializer<PBHarvestConstructBuildingMessage> { }

   public class PBHarvestUpgradeBuildingMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// Reading a body into an instance that already holds data leaves the old fields ahead of the
   /// new ones. On Write both appear, and a protobuf decoder meeting a repeated scalar field keeps
   /// the later value.
   /// </summary>
   public class PBHarvestUpgradeBuildingMessageSerializer : PBExtensionDataSerializer<PBHarvestUpgradeBuildingMessage> { }

   public class PBHelpBuildingSpeedMessage : ProtoBuf.Extensible { }
   public class PBHelpBuildingSpeedMessageSerializer : PBExtensionDataSerializer<PBHelpBuildingSpeedMessage> { }

   public class PBEnlargeCityMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// PBEnlargeCityFightMessage and PBEnlargeCityPrepareMessage further down are separate empty
   /// types, not related to PBEnlargeCityMessage in code.
   /// </summary>
   public class PBEnlargeCityMessageSerializer : PBExtensionDataSerializer<PBEnlargeCityMessage> { }

   public class PBRecruitHeroMessage : ProtoBuf.Extensible { }
   public class PBRecruitHeroMessageSerializer : PBExtensionDataSerializer<PBRecruitHeroMessage> { }

   public class PBPromoteHeroMessage : ProtoBuf.Extensible { }
   public class PBPromoteHeroMessageSerializer : PBExtensionDataSerializer<PBPromoteHeroMessage> { }

   public class PBEvolveHeroMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// Write accepts only an exact PBEvolveHeroMessage. The check runs before AppendExtensionData,
   /// so a rejected subclass writes nothing.
   /// </summary>
   public class PBEvolveHeroMessageSerializer : PBExtensionDataSerializer<PBEvolveHeroMessage> { }

   public class PBEquipHeroMessage : ProtoBuf.Extensible { }
   public class PBEquipHeroMessageSerializer : PBExtensionDataSerializer<PBEquipHeroMessage> { }

   public class PBUnEquipHeroMessage : ProtoBuf.Extensible { }
   public class PBUnEquipHeroMessageSerializer : PBExtensionDataSerializer<PBUnEquipHeroMessage> { }

   public class PBEnhanceHeroSkillMessage : ProtoBuf.Extensible { }
   public class PBEnhanceHeroSkillMessageSerializer : PBExtensionDataSerializer<PBEnhanceHeroSkillMessage> { }

   public class PBConvertSoulToHeroMessage : ProtoBuf.Extensible { }
   public class PBConvertSoulToHeroMessageSerializer : PBExtensionDataSerializer<PBConvertSoulToHeroMessage> { }

   public class PBHeroResetMessage : ProtoBuf.Extensible { }
   public class PBHeroResetMessageSerializer : PBExtensionDataSerializer<PBHeroResetMessage> { }

   public class PBMysterySummonMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// The types in this stretch share one serializer body. They differ only in which class Read
   /// instantiates on null input and which class Write accepts.
   /// </summary>
   public class PBMysterySummonMessageSerializer : PBExtensionDataSerializer<PBMysterySummonMessage> { }

   public class PBHeroSoldierUpgradeMessage : ProtoBuf.Extensible { }
   public class PBHeroSoldierUpgradeMessageSerializer : PBExtensionDataSerializer<PBHeroSoldierUpgradeMessage> { }

   public class PBHeroBreakOutMessage : ProtoBuf.Extensible { }
   public class PBHeroBreakOutMessageSerializer : PBExtensionDataSerializer<PBHeroBreakOutMessage> { }

   public class PBEquipRuneMessage : ProtoBuf.Extensible { }
   public class PBEquipRuneMessageSerializer : PBExtensionDataSerializer<PBEquipRuneMessage> { }

   public class PBGetHeroBaseInfoMessage : ProtoBuf.Extensible { }
   public class PBGetHeroBaseInfoMessageSerializer : PBExtensionDataSerializer<PBGetHeroBaseInfoMessage> { }

   public class PBGetHeroDetialMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// Named after PBGetHeroDetialMessage exactly as spelled. The serializer name and its generic
   /// argument both follow the type name for the pairing used in this file.
   /// </summary>
   public class PBGetHeroDetialMessageSerializer : PBExtensionDataSerializer<PBGetHeroDetialMessage> { }

   public class PBHeroSkillResetMessage : ProtoBuf.Extensible { }
   public class PBHeroSkillResetMessageSerializer : PBExtensionDataSerializer<PBHeroSkillResetMessage> { }

   public class PBEquipDecomposeMessage : ProtoBuf.Extensible { }
   public class PBEquipDecomposeMessageSerializer : PBExtensionDataSerializer<PBEquipDecomposeMessage> { }

   public class PBGemSynthesisMessage : ProtoBuf.Extensible { }
   public class PBGemSynthesisMessageSerializer : PBExtensionDataSerializer<PBGemSynthesisMessage> { }

   public class PBGemInlayMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// Read ends when ReadFieldHeader returns 0. Inside a sub-item opened by the caller, that
   /// happens at the sub-item's end, after which the caller closes it.
   /// </summary>
   public class PBGemInlayMessageSerializer : PBExtensionDataSerializer<PBGemInlayMessage> { }

   public class PBEquipEnhanceMessage : ProtoBuf.Extensible { }
   public class PBEquipEnhanceMessageSerializer : PBExtensionDataSerializer<PBEquipEnhanceMessage> { }

   public class PBGemUnInlayMessage : ProtoBuf.Extensible { }
   public class PBGemUnInlayMessageSerializer : PBExtensionDataSerializer<PBGemUnInlayMessage> { }

   public class PBSynthesisArtifactMessage : ProtoBuf.Extensible { }
   public class PBSynthesisArtifactMessageSerializer : PBExtensionDataSerializer<PBSynthesisArtifactMessage> { }

   public class PBArtifactEnhanceMessage : ProtoBuf.Extensible { }
   public class PBArtifactEnhanceMessageSerializer : PBExtensionDataSerializer<PBArtifactEnhanceMessage> { }

   public class PBSynthesisEquipMessage : ProtoBuf.Extensible { }
   public class PBSynthesisEquipMessageSerializer : PBExtensionDataSerializer<PBSynthesisEquipMessage> { }

   public class PBEquipUpgradeMessage : ProtoBuf.Extensible { }
   public class PBEquipUpgradeMessageSerializer : PBExtensionDataSerializer<PBEquipUpgradeMessage> { }

   public class PBGemDecomposeMessage : ProtoBuf.Extensible { }
   public class PBGemDecomposeMessageSerializer : PBExtensionDataSerializer<PBGemDecomposeMessage> { }

   public class PBgemFragmentSynthesisMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// The lowercase g is part of the declared type name PBgemFragmentSynthesisMessage, and its
   /// serializer repeats it. References must use that exact spelling.
   /// </summary>
   public class PBgemFragmentSynthesisMessageSerializer : PBExtensionDataSerializer<PBgemFragmentSynthesisMessage> { }

   public class PBEnhanceHeroAllEquipMessage : ProtoBuf.Extensible { }
   public class PBEnhanceHeroAllEquipMessageSerializer : PBExtensionDataSerializer<PBEnhanceHeroAllEquipMessage> { }

   public class PBItemBuyMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// The messages that follow are handled the same way: their contents are never inspected here,
   /// only kept and written back.
   /// </summary>
   public class PBItemBuyMessageSerializer : PBExtensionDataSerializer<PBItemBuyMessage> { }

   public class PBItemSellMessage : ProtoBuf.Extensible { }
   public class PBItemSellMessageSerializer : PBExtensionDataSerializer<PBItemSellMessage> { }

   public class PBItemUseMessage : ProtoBuf.Extensible { }
   public class PBItemUseMessageSerializer : PBExtensionDataSerializer<PBItemUseMessage> { }

   public class PBMysteryExchangeMessage : ProtoBuf.Extensible { }
   public class PBMysteryExchangeMessageSerializer : PBExtensionDataSerializer<PBMysteryExchangeMessage> { }

   public class PBMysteryRefreshMessage : ProtoBuf.Extensible { }
   public class PBMysteryRefreshMessageSerializer : PBExtensionDataSerializer<PBMysteryRefreshMessage> { }

   public class PBArenaShopExchangeMessage : ProtoBuf.Extensible { }
   public class PBArenaShopExchangeMessageSerializer : PBExtensionDataSerializer<PBArenaShopExchangeMessage> { }

   public class PBMysteryAutoRefreshMessage : ProtoBuf.Extensible { }
   public class PBMysteryAutoRefreshMessageSerializer : PBExtensionDataSerializer<PBMysteryAutoRefreshMessage> { }

   public class PBBuyVipRewardMessage : ProtoBuf.Extensible { }
   public class PBBuyVipRewardMessageSerializer : PBExtensionDataSerializer<PBBuyVipRewardMessage> { }

   public class PBGemShopExchangeMessage : ProtoBuf.Extensible { }
   public class PBGemShopExchangeMessageSerializer : PBExtensionDataSerializer<PBGemShopExchangeMessage> { }

   public class PBGemShopRefreshMessage : ProtoBuf.Extensible { }
   public class PBGemShopRefreshMessageSerializer : PBExtensionDataSerializer<PBGemShopRefreshMessage> { }

   public class PBUseGoldenFingerMessage : ProtoBuf.Extensible { }
   public class PBUseGoldenFingerMessageSerializer : PBExtensionDataSerializer<PBUseGoldenFingerMessage> { }

   public class PBAllianceShopExchangeMessage : ProtoBuf.Extensible { }
   public class PBAllianceShopExchangeMessageSerializer : PBExtensionDataSerializer<PBAllianceShopExchangeMessage> { }

   public class PBSetNameUseMojoMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// PBSetNameUseMojoMessage and PBSetNameMessage above are unrelated here. Neither derives from
   /// the other, so neither serializer accepts the other type.
   /// </summary>
   public class PBSetNameUseMojoMessageSerializer : PBExtensionDataSerializer<PBSetNameUseMojoMessage> { }

   public class PBClickRefreshIconMessage : ProtoBuf.Extensible { }
   public class PBClickRefreshIconMessageSerializer : PBExtensionDataSerializer<PBClickRefreshIconMessage> { }

   public class PBCrusadeShopExchangeMessage : ProtoBuf.Extensible { }
   public class PBCrusadeShopExchangeMessageSerializer : PBExtensionDataSerializer<PBCrusadeShopExchangeMessage> { }

   public class PBUseMasteryItemMessage : ProtoBuf.Extensible { }
   public class PBUseMasteryItemMessageSerializer : PBExtensionDataSerializer<PBUseMasteryItemMessage> { }

   public class PBGetArmyMessage : ProtoBuf.Extensible { }
   public class PBGetArmyMessageSerializer : PBExtensionDataSerializer<PBGetArmyMessage> { }

   public class PBLayoutArmyMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// Every serializer class here is public, non-static and unsealed, so it could be subclassed or
   /// constructed. Nothing in it needs an instance, as Read and Write are static.
   /// </summary>
   public class PBLayoutArmyMessageSerializer : PBExtensionDataSerializer<PBLayoutArmyMessage> { }

   public class PBHeroCanFightMessage : ProtoBuf.Extensible { }
   public class PBHeroCanFightMessageSerializer : PBExtensionDataSerializer<PBHeroCanFightMessage> { }

   public class PBVisitArmyLayoutMessage : ProtoBuf.Extensible { }
   public class PBVisitArmyLayoutMessageSerializer : PBExtensionDataSerializer<PBVisitArmyLayoutMessage> { }

   public class PBVisitArmyDetailMessage : ProtoBuf.Extensible { }
   public class PBVisitArmyDetailMessageSerializer : PBExtensionDataSerializer<PBVisitArmyDetailMessage> { }

   public class PBGetPVPTopRankMessage : ProtoBuf.Extensible { }
   public class PBGetPVPTopRankMessageSerializer : PBExtensionDataSerializer<PBGetPVPTopRankMessage> { }

   public class PBFindPVPOpponentMessage : ProtoBuf.Extensible { }
   public class PBFindPVPOpponentMessageSerializer : PBExtensionDataSerializer<PBFindPVPOpponentMessage> { }

   public class PBArenaPVPFightMessage : ProtoBuf.Extensible { }
   public class PBArenaPVPFightMessageSerializer : PBExtensionDataSerializer<PBArenaPVPFightMessage> { }

   public class PBArenaGrabFightMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// A caller passing null to Read with a body that has no fields still gets a usable
   /// PBArenaGrabFightMessage. Write then turns that instance into no bytes.
   /// </summary>
   public class PBArenaGrabFightMessageSerializer : PBExtensionDataSerializer<PBArenaGrabFightMessage> { }

   public class PBArenaGrabFindOppsMessage : ProtoBuf.Extensible { }
   public class PBArenaGrabFindOppsMessageSerializer : PBExtensionDataSerializer<PBArenaGrabFindOppsMessage> { }

   public class PBInstanceFightMessage : ProtoBuf.Extensible { }
   public class PBInstanceFightMessageSerializer : PBExtensionDataSerializer<PBInstanceFightMessage> { }

   public class PBInstancePrepareMessage : ProtoBuf.Extensible { }
   public class PBInstancePrepareMessageSerializer : PBExtensionDataSerializer<PBInstancePrepareMessage> { }

   public class PBInstanceResetMessage : ProtoBuf.Extensible { }
   public class PBInstanceResetMessageSerializer : PBExtensionDataSerializer<PBInstanceResetMessage> { }

   public class PBInstanceSweepMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// PBInstanceSweepMessage is an empty type with a generic serializer. PBCrusadeSweepMessage
   /// differs: its response holds startStage and two reward lists, and it is not paired with
   /// PBExtensionDataSerializer&lt;T&gt; here.
   /// </summary>
   public class PBInstanceSweepMessageSerializer : PBExtensionDataSerializer<PBInstanceSweepMessage> { }

   public class PBEnlargeCityFightMessage : ProtoBuf.Extensible { }
   public class PBEnlargeCityFightMessageSerializer : PBExtensionDataSerializer<PBEnlargeCityFightMessage> { }

   public class PBEnlargeCityPrepareMessage : ProtoBuf.Extensible { }
   public class PBEnlargeCityPrepareMessageSerializer : PBExtensionDataSerializer<PBEnlargeCityPrepareMessage> { }

   public class PBStarChestOpenMessage : ProtoBuf.Extensible { }
   public class PBStarChestOpenMessageSerializer : PBExtensionDataSerializer<PBStarChestOpenMessage> { }

   public class PBRaidInstancePrepareMessage : ProtoBuf.Extensible { }
   public class PBRaidInstancePrepareMessageSerializer : PBExtensionDataSerializer<PBRaidInstancePrepareMessage> { }

   public class PBRaidInstanceFightMessage : ProtoBuf.Extensible { }
   public class PBRaidInstanceFightMessageSerializer : PBExtensionDataSerializer<PBRaidInstanceFightMessage> { }

   public class PBMailOperationMessage : ProtoBuf.Extensible { }
   public class PBMailOperationMessageSerializer : PBExtensionDataSerializer<PBMailOperationMessage> { }

   public class PBSendMailMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// Write adds the stored bytes to dest and returns without closing or flushing it. Ending any
   /// sub-item and closing the writer stay with the caller, as in Program.cs.
   /// </summary>
   public class PBSendMailMessageSerializer : PBExtensionDataSerializer<PBSendMailMessage> { }

   public class PBSendAllianceMailMessage : ProtoBuf.Extensible { }
   public class PBSendAllianceMailMessageSerializer : PBExtensionDataSerializer<PBSendAllianceMailMessage> { }

   public class PBAllianceRefreshMessage : ProtoBuf.Extensible { }
   public class PBAllianceRefreshMessageSerializer : PBExtensionDataSerializer<PBAllianceRefreshMessage> { }

   public class PBAllianceGetMessage : ProtoBuf.Extensible { }
   public class PBAllianceGetMessageSerializer : PBExtensionDataSerializer<PBAllianceGetMessage> { }

   public class PBAllianceGetApplicantsMessage : ProtoBuf.Extensible { }
   public class PBAllianceGetApplicantsMessageSerializer : PBExtensionDataSerializer<PBAllianceGetApplicantsMessage> { }

   public class PBAllianceDismissMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// The alliance messages from here on follow the same rule: an instance must first be read
   /// before Write has anything to emit.
   /// </summary>
   public class PBAllianceDismissMessageSerializer : PBExtensionDataSerializer<PBAllianceDismissMessage> { }

   public class PBAllianceCreateMessage : ProtoBuf.Extensible { }
   public class PBAllianceCreateMessageSerializer : PBExtensionDataSerializer<PBAllianceCreateMessage> { }

   public class PBAllianceRequestJoinMessage : ProtoBuf.Extensible { }
   public class PBAllianceRequestJoinMessageSerializer : PBExtensionDataSerializer<PBAllianceRequestJoinMessage> { }

   public class PBAllianceCancelRequestJoinMessage : ProtoBuf.Extensible { }
   public class PBAllianceCancelRequestJoinMessageSerializer : PBExtensionDataSerializer<PBAllianceCancelRequestJoinMessage> { }

   public class PBAllianceDenyRequestMessage : ProtoBuf.Extensible { }
   public class PBAllianceDenyRequestMessageSerializer : PBExtensionDataSerializer<PBAllianceDenyRequestMessage> { }

   public class PBAllianceAllowRequestMessage : ProtoBuf.Extensible { }
   public class PBAllianceAllowRequestMessageSerializer : PBExtensionDataSerializer<PBAllianceAllowRequestMessage> { }

   public class PBAlliancePromotionMessage : ProtoBuf.Extensible { }
   public class PBAlliancePromotionMessageSerializer : PBExtensionDataSerializer<PBAlliancePromotionMessage> { }

   public class PBAllianceDemotionMessage : ProtoBuf.Extensible { }
   public class PBAllianceDemotionMessageSerializer : PBExtensionDataSerializer<PBAllianceDemotionMessage> { }

   public class PBAllianceUpdateNicknameMessage : ProtoBuf.Extensible { }
   public class PBAllianceUpdateNicknameMessageSerializer : PBExtensionDataSerializer<PBAllianceUpdateNicknameMessage> { }

   public class PBAllianceUpdateSignatureMessage : ProtoBuf.Extensible { }
   public class PBAllianceUpdateSignatureMessageSerializer : PBExtensionDataSerializer<PBAllianceUpdateSignatureMessage> { }

   public class PBAllianceSearchNameMessage : ProtoBuf.Extensible { }
   public class PBAllianceSearchNameMessageSerializer : PBExtensionDataSerializer<PBAllianceSearchNameMessage> { }

   public class PBAllianceGetRankMessage : ProtoBuf.Extensible { }
   public class PBAllianceGetRankMessageSerializer : PBExtensionDataSerializer<PBAllianceGetRankMessage> { }

   public class PBAllianceContributeResourceMessage : ProtoBuf.Extensible { }
   public class PBAllianceContributeResourceMessageSerializer : PBExtensionDataSerializer<PBAllianceContributeResourceMessage> { }

   public class PBAllianceChangeAllianceChiefMessage : ProtoBuf.Extensible { }
   public class PBAllianceChangeAllianceChiefMessageSerializer : PBExtensionDataSerializer<PBAllianceChangeAllianceChiefMessage> { }

   public class PBAllianceGetMailsMessage : ProtoBuf.Extensible { }
   public class PBAllianceGetMailsMessageSerializer : PBExtensionDataSerializer<PBAllianceGetMailsMessage> { }

   public class PBAllianceChangeIconMessage : ProtoBuf.Extensible { }
   public class PBAllianceChangeIconMessageSerializer : PBExtensionDataSerializer<PBAllianceChangeIconMessage> { }

   public class PBAllianceInstanceOpen : ProtoBuf.Extensible { }
   /// <summary>
   /// Calling Read twice with null on the same reader gives two separate PBAllianceInstanceOpen
   /// objects, since Create runs once per call.
   /// </summary>
   public class PBAllianceInstanceOpenSerializer : PBExtensionDataSerializer<PBAllianceInstanceOpen> { }

   public class PBAllianceInstancePrepare : ProtoBuf.Extensible { }
   public class PBAllianceInstancePrepareSerializer : PBExtensionDataSerializer<PBAllianceInstancePrepare> { }

   public class PBAllianceInstanceFight : ProtoBuf.Extensible { }
   public class PBAllianceInstanceFightSerializer : PBExtensionDataSerializer<PBAllianceInstanceFight> { }

   public class PBAllianceInstanceDropApply : ProtoBuf.Extensible { }
   public class PBAllianceInstanceDropApplySerializer : PBExtensionDataSerializer<PBAllianceInstanceDropApply> { }

   public class PBAllianceInstanceDropDist : ProtoBuf.Extensible { }
   public class PBAllianceInstanceDropDistSerializer : PBExtensionDataSerializer<PBAllianceInstanceDropDist> { }

   public class PBAllianceInstanceGetMemberRank : ProtoBuf.Extensible { }
   public class PBAllianceInstanceGetMemberRankSerializer : PBExtensionDataSerializer<PBAllianceInstanceGetMemberRank> { }

   public class PBAllianceInstanceGetTotalRank : ProtoBuf.Extensible { }
   public class PBAllianceInstanceGetTotalRankSerializer : PBExtensionDataSerializer<PBAllianceInstanceGetTotalRank> { }

   public class PBBattleFightMessage : ProtoBuf.Extensible { }
   public class PBBattleFightMessageSerializer : PBExtensionDataSerializer<PBBattleFightMessage> { }

   public class PBBattleReplayMessage : ProtoBuf.Extensible { }
   public class PBBattleReplayMessageSerializer : PBExtensionDataSerializer<PBBattleReplayMessage> { }

   public class PBBattleErrorLogMessage : ProtoBuf.Extensible { }
   public class PBBattleErrorLogMessageSerializer : PBExtensionDataSerializer<PBBattleErrorLogMessage> { }

   public class PBAllianceWarMap : ProtoBuf.Extensible { }
   /// <summary>
   /// The alliance war types declared from here down use the same serializer base and keep no state
   /// between calls.
   /// </summary>
   public class PBAllianceWarMapSerializer : PBExtensionDataSerializer<PBAllianceWarMap> { }

   public class PBAllianceWarMemberList : ProtoBuf.Extensible { }
   public class PBAllianceWarMemberListSerializer : PBExtensionDataSerializer<PBAllianceWarMemberList> { }

   public class PBAllianceWarSelectPlayer : ProtoBuf.Extensible { }
   public class PBAllianceWarSelectPlayerSerializer : PBExtensionDataSerializer<PBAllianceWarSelectPlayer> { }

   public class PBAllianceWarLayout : ProtoBuf.Extensible { }
   public class PBAllianceWarLayoutSerializer : PBExtensionDataSerializer<PBAllianceWarLayout> { }

   public class PBAllianceWarFight : ProtoBuf.Extensible { }
   public class PBAllianceWarFightSerializer : PBExtensionDataSerializer<PBAllianceWarFight> { }

   public class PBAllianceWarReportList : ProtoBuf.Extensible { }
   public class PBAllianceWarReportListSerializer : PBExtensionDataSerializer<PBAllianceWarReportList> { }

   public class PBAllianceWarReportDetail : ProtoBuf.Extensible { }
   public class PBAllianceWarReportDetailSerializer : PBExtensionDataSerializer<PBAllianceWarReportDetail> { }

   public class PBAllianceWarReplay : ProtoBuf.Extensible { }
   public class PBAllianceWarReplaySerializer : PBExtensionDataSerializer<PBAllianceWarReplay> { }

   public class PBCheckVersionMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// PBCheckVersionMessage and PBCheckValidMessage further down are separate types with their own
   /// serializers. They share nothing beyond the generic base.
   /// </summary>
   public class PBCheckVersionMessageSerializer : PBExtensionDataSerializer<PBCheckVersionMessage> { }

   public class PBLogTracker1Message : ProtoBuf.Extensible { }
   public class PBLogTracker1MessageSerializer : PBExtensionDataSerializer<PBLogTracker1Message> { }

   public class PBMonthCardRewardMessage : ProtoBuf.Extensible { }
   public class PBMonthCardRewardMessageSerializer : PBExtensionDataSerializer<PBMonthCardRewardMessage> { }

   public class PBGetActivityRewardMessage : ProtoBuf.Extensible { }
   public class PBGetActivityRewardMessageSerializer : PBExtensionDataSerializer<PBGetActivityRewardMessage> { }

   public class PBGetActivationCodeRewardMessage : ProtoBuf.Extensible { }
   public class PBGetActivationCodeRewardMessageSerializer : PBExtensionDataSerializer<PBGetActivationCodeRewardMessage> { }

   public class PBOnSaleBuyMessage : ProtoBuf.Extensible { }
   public class PBOnSaleBuyMessageSerializer : PBExtensionDataSerializer<PBOnSaleBuyMessage> { }

   public class PBChargeSetInviteCodeMessage : ProtoBuf.Extensible { }
   public class PBChargeSetInviteCodeMessageSerializer : PBExtensionDataSerializer<PBChargeSetInviteCodeMessage> { }

   public class PBChargeGetSelfInviteCodeMessage : ProtoBuf.Extensible { }
   public class PBChargeGetSelfInviteCodeMessageSerializer : PBExtensionDataSerializer<PBChargeGetSelfInviteCodeMessage> { }

   public class PBChargeGetRewardMessage : ProtoBuf.Extensible { }
   public class PBChargeGetRewardMessageSerializer : PBExtensionDataSerializer<PBChargeGetRewardMessage> { }

   public class PBBuyActivityPackageMessage : ProtoBuf.Extensible { }
   public class PBBuyActivityPackageMessageSerializer : PBExtensionDataSerializer<PBBuyActivityPackageMessage> { }

   public class PBGetActivityRankMessage : ProtoBuf.Extensible { }
   public class PBGetActivityRankMessageSerializer : PBExtensionDataSerializer<PBGetActivityRankMessage> { }

   public class PBActivityRecuiteMessage : ProtoBuf.Extensible { }
   public class PBActivityRecuiteMessageSerializer : PBExtensionDataSerializer<PBActivityRecuiteMessage> { }

   public class PBCreatePaymentOrderMessage : ProtoBuf.Extensible { }
   public class PBCreatePaymentOrderMessageSerializer : PBExtensionDataSerializer<PBCreatePaymentOrderMessage> { }

   public class PBPay3PartyReceiptMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// The types here pass their contents through unexamined. Any check on what they carry has to
   /// happen outside these serializers.
   /// </summary>
   public class PBPay3PartyReceiptMessageSerializer : PBExtensionDataSerializer<PBPay3PartyReceiptMessage> { }

   public class PBCrusadeChangeStatusMessage : ProtoBuf.Extensible { }
   public class PBCrusadeChangeStatusMessageSerializer : PBExtensionDataSerializer<PBCrusadeChangeStatusMessage> { }

   public class PBCrusadeChooseOpponentMessage : ProtoBuf.Extensible { }
   public class PBCrusadeChooseOpponentMessageSerializer : PBExtensionDataSerializer<PBCrusadeChooseOpponentMessage> { }

   public class PBCrusadeFightMessage : ProtoBuf.Extensible { }
   public class PBCrusadeFightMessageSerializer : PBExtensionDataSerializer<PBCrusadeFightMessage> { }

   public class PBCrusadeFriendMessage : ProtoBuf.Extensible { }
   public class PBCrusadeFriendMessageSerializer : PBExtensionDataSerializer<PBCrusadeFriendMessage> { }

   public class PBCrusadeRewardMessage : ProtoBuf.Extensible { }
   public class PBCrusadeRewardMessageSerializer : PBExtensionDataSerializer<PBCrusadeRewardMessage> { }

   public class PBAllianceGetInstanceListMessage : ProtoBuf.Extensible { }
   public class PBAllianceGetInstanceListMessageSerializer : PBExtensionDataSerializer<PBAllianceGetInstanceListMessage> { }

   public class PBAllianceInstanceGetDropApps : ProtoBuf.Extensible { }
   public class PBAllianceInstanceGetDropAppsSerializer : PBExtensionDataSerializer<PBAllianceInstanceGetDropApps> { }

   public class PBAllianceInstanceDropAppDetail : ProtoBuf.Extensible { }
   public class PBAllianceInstanceDropAppDetailSerializer : PBExtensionDataSerializer<PBAllianceInstanceDropAppDetail> { }

   public class PBAllianceFetchDetailMessage : ProtoBuf.Extensible { }
   public class PBAllianceFetchDetailMessageSerializer : PBExtensionDataSerializer<PBAllianceFetchDetailMessage> { }

   public class PBAllianceInstanceGetDropsMessage : ProtoBuf.Extensible { }
   public class PBAllianceInstanceGetDropsMessageSerializer : PBExtensionDataSerializer<PBAllianceInstanceGetDropsMessage> { }

   public class PBAllianceInstanceGetDropsDistListMessage : ProtoBuf.Extensible { }
   public class PBAllianceInstanceGetDropsDistListMessageSerializer : PBExtensionDataSerializer<PBAllianceInstanceGetDropsDistListMessage> { }

   public class PBCageHomeLayout : ProtoBuf.Extensible { }
   /// <summary>
   /// The cage types that follow have no members and no Message suffix. Read creates each one empty
   /// on null input and fills it from the body.
   /// </summary>
   public class PBCageHomeLayoutSerializer : PBExtensionDataSerializer<PBCageHomeLayout> { }

   public class PBCageFriendLayout : ProtoBuf.Extensible { }
   public class PBCageFriendLayoutSerializer : PBExtensionDataSerializer<PBCageFriendLayout> { }

   public class PBCageCancelLayout : ProtoBuf.Extensible { }
   public class PBCageCancelLayoutSerializer : PBExtensionDataSerializer<PBCageCancelLayout> { }

   public class PBCageFriendCancelLayout : ProtoBuf.Extensible { }
   public class PBCageFriendCancelLayoutSerializer : PBExtensionDataSerializer<PBCageFriendCancelLayout> { }

   public class PBCageDefenseInvite : ProtoBuf.Extensible { }
   public class PBCageDefenseInviteSerializer : PBExtensionDataSerializer<PBCageDefenseInvite> { }

   public class PBCageDefenseHarvest : ProtoBuf.Extensible { }
   public class PBCageDefenseHarvestSerializer : PBExtensionDataSerializer<PBCageDefenseHarvest> { }

   public class PBCageRefreshOpponent : ProtoBuf.Extensible { }
   public class PBCageRefreshOpponentSerializer : PBExtensionDataSerializer<PBCageRefreshOpponent> { }

   public class PBCageAttack : ProtoBuf.Extensible { }
   public class PBCageAttackSerializer : PBExtensionDataSerializer<PBCageAttack> { }

   public class PBCageRescue : ProtoBuf.Extensible { }
   public class PBCageRescueSerializer : PBExtensionDataSerializer<PBCageRescue> { }

   public class PBCageReleaseSlave : ProtoBuf.Extensible { }
   public class PBCageReleaseSlaveSerializer : PBExtensionDataSerializer<PBCageReleaseSlave> { }

   public class PBCageRevengeInvite : ProtoBuf.Extensible { }
   public class PBCageRevengeInviteSerializer : PBExtensionDataSerializer<PBCageRevengeInvite> { }

   public class PBCageHelpRevenge : ProtoBuf.Extensible { }
   public class PBCageHelpRevengeSerializer : PBExtensionDataSerializer<PBCageHelpRevenge> { }

   public class PBCageGetEnemy : ProtoBuf.Extensible { }
   public class PBCageGetEnemySerializer : PBExtensionDataSerializer<PBCageGetEnemy> { }

   public class PBCageGetHomeLayout : ProtoBuf.Extensible { }
   public class PBCageGetHomeLayoutSerializer : PBExtensionDataSerializer<PBCageGetHomeLayout> { }

   public class PBCageGetHelpOtherLayout : ProtoBuf.Extensible { }
   public class PBCageGetHelpOtherLayoutSerializer : PBExtensionDataSerializer<PBCageGetHelpOtherLayout> { }

   public class PBCheckValidMessage : ProtoBuf.Extensible { }
   public class PBCheckValidMessageSerializer : PBExtensionDataSerializer<PBCheckValidMessage> { }

   public class PBChickenRunEscortMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// The types in this run differ only by name. Each serializer's Write rejects every other one at
   /// compile time, as none derives from another.
   /// </summary>
   public class PBChickenRunEscortMessageSerializer : PBExtensionDataSerializer<PBChickenRunEscortMessage> { }

   public class PBChickenRunInviteMessage : ProtoBuf.Extensible { }
   public class PBChickenRunInviteMessageSerializer : PBExtensionDataSerializer<PBChickenRunInviteMessage> { }

   public class PBChickenRunRefreshMessage : ProtoBuf.Extensible { }
   public class PBChickenRunRefreshMessageSerializer : PBExtensionDataSerializer<PBChickenRunRefreshMessage> { }

   public class PBChickenRunStartMessage : ProtoBuf.Extensible { }
   public class PBChickenRunStartMessageSerializer : PBExtensionDataSerializer<PBChickenRunStartMessage> { }

   public class PBChickenRunLootSearchMessage : ProtoBuf.Extensible { }
   public class PBChickenRunLootSearchMessageSerializer : PBExtensionDataSerializer<PBChickenRunLootSearchMessage> { }

   public class PBChickenRunAttackMessage : ProtoBuf.Extensible { }
   public class PBChickenRunAttackMessageSerializer : PBExtensionDataSerializer<PBChickenRunAttackMessage> { }

   public class PBChickenRunHelpMessage : ProtoBuf.Extensible { }
   public class PBChickenRunHelpMessageSerializer : PBExtensionDataSerializer<PBChickenRunHelpMessage> { }

   public class PBChickenRunLootPlaybackMessage : ProtoBuf.Extensible { }
   public class PBChickenRunLootPlaybackMessageSerializer : PBExtensionDataSerializer<PBChickenRunLootPlaybackMessage> { }

   public class PBChickenRunBackMessage : ProtoBuf.Extensible { }
   public class PBChickenRunBackMessageSerializer : PBExtensionDataSerializer<PBChickenRunBackMessage> { }

   public class PBChickenRunHelpViewMessage : ProtoBuf.Extensible { }
   public class PBChickenRunHelpViewMessageSerializer : PBExtensionDataSerializer<PBChickenRunHelpViewMessage> { }

   public class PBChickenRunLootPrepareMessage : ProtoBuf.Extensible { }
   public class PBChickenRunLootPrepareMessageSerializer : PBExtensionDataSerializer<PBChickenRunLootPrepareMessage> { }

   public class PBAllianceLogFetchMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// Write on a PBAllianceLogFetchMessage returns no result. Success is the absence of an
   /// exception, and the only exception it raises itself is for a subclass.
   /// </summary>
   public class PBAllianceLogFetchMessageSerializer : PBExtensionDataSerializer<PBAllianceLogFetchMessage> { }

   public class PBPushFunction : ProtoBuf.Extensible { }
   /// <summary>
   /// PBPushFunction is paired the same way despite its different naming. Its serializer accepts
   /// only exact PBPushFunction instances.
   /// </summary>
   public class PBPushFunctionSerializer : PBExtensionDataSerializer<PBPushFunction> { }

   public class PBGlyphOperationMessage : ProtoBuf.Extensible { }
   public class PBGlyphOperationMessageSerializer : PBExtensionDataSerializer<PBGlyphOperationMessage> { }

   public class PBAbyssInstanceEnterMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// The abyss instance types run in sequence below. Each Read makes an instance of its own type
   /// only, so the serializer used decides which class comes back.
   /// </summary>
   public class PBAbyssInstanceEnterMessageSerializer : PBExtensionDataSerializer<PBAbyssInstanceEnterMessage> { }

   public class PBAbyssInstancePrepareMessage : ProtoBuf.Extensible { }
   public class PBAbyssInstancePrepareMessageSerializer : PBExtensionDataSerializer<PBAbyssInstancePrepareMessage> { }

   public class PBAbyssInstanceFightMessage : ProtoBuf.Extensible { }
   public class PBAbyssInstanceFightMessageSerializer : PBExtensionDataSerializer<PBAbyssInstanceFightMessage> { }

   public class PBAbyssInstanceRankPlaybackMessage : ProtoBuf.Extensible { }
   public class PBAbyssInstanceRankPlaybackMessageSerializer : PBExtensionDataSerializer<PBAbyssInstanceRankPlaybackMessage> { }

   public class PBAbyssInstanceGetRewardMessage : ProtoBuf.Extensible { }
   public class PBAbyssInstanceGetRewardMessageSerializer : PBExtensionDataSerializer<PBAbyssInstanceGetRewardMessage> { }

   public class PBRandomEventEnemyPrepareMessage : ProtoBuf.Extensible { }
   public class PBRandomEventEnemyPrepareMessageSerializer : PBExtensionDataSerializer<PBRandomEventEnemyPrepareMessage> { }

   public class PBRandomEventEnemyFightMessage : ProtoBuf.Extensible { }
   public class PBRandomEventEnemyFightMessageSerializer : PBExtensionDataSerializer<PBRandomEventEnemyFightMessage> { }

   public class PBRandomEventGetRewardsMessage : ProtoBuf.Extensible { }
   public class PBRandomEventGetRewardsMessageSerializer : PBExtensionDataSerializer<PBRandomEventGetRewardsMessage> { }

   public class PBCrossArenaLayoutArmyMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// PBCrossArenaLayoutArmyMessage is not related to PBLayoutArmyMessage in code. Each is an
   /// independent empty type with its own serializer.
   /// </summary>
   public class PBCrossArenaLayoutArmyMessageSerializer : PBExtensionDataSerializer<PBCrossArenaLayoutArmyMessage> { }

   public class PBCrossArenaHeroOperationMessage : ProtoBuf.Extensible { }
   public class PBCrossArenaHeroOperationMessageSerializer : PBExtensionDataSerializer<PBCrossArenaHeroOperationMessage> { }

   public class PBCrossArenaFightMessage : ProtoBuf.Extensible { }
   public class PBCrossArenaFightMessageSerializer : PBExtensionDataSerializer<PBCrossArenaFightMessage> { }

   public class PBCrossArenaGetTopRankMessage : ProtoBuf.Extensible { }
   public class PBCrossArenaGetTopRankMessageSerializer : PBExtensionDataSerializer<PBCrossArenaGetTopRankMessage> { }

   public class PBCrossArenaVisitArmyLayoutMessage : ProtoBuf.Extensible { }
   public class PBCrossArenaVisitArmyLayoutMessageSerializer : PBExtensionDataSerializer<PBCrossArenaVisitArmyLayoutMessage> { }

   public class PBCrossArenaSwitchSceneMessage : ProtoBuf.Extensible { }
   public class PBCrossArenaSwitchSceneMessageSerializer : PBExtensionDataSerializer<PBCrossArenaSwitchSceneMessage> { }

   public class PBSendClientErrorMessage : ProtoBuf.Extensible { }
   /// <summary>
   /// The last rpc pair. Like the others, its serializer inherits Read and Write unchanged from
   /// PBExtensionDataSerializer&lt;T&gt;.
   /// </summary>
   public class PBSendClientErrorMessageSerializer : PBExtensionDataSerializer<PBSendClientErrorMessage> { }
}

namespace view
{
   /// <summary>
   /// Lives in the view namespace and is the element type of
   /// PBCrusadeSweepMessage.PBResponse.specialReward and StageReward.reward. Each list element is
   /// one such empty Extensible object.
   /// </summary>
   public class PBViewReward : ProtoBuf.Extensible { }
   /// <summary>
   /// Names its base as rpc.PBExtensionDataSerializer because it sits outside the rpc namespace. It
   /// behaves like every serializer above and stores each reward field it reads as extension data.
   /// </summary>
   public class PBViewRewardSerializer : rpc.PBExtensionDataSerializer<PBViewReward> { }
}
