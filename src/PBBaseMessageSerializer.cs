/*
 * Decodes one PBBaseMessage envelope from a protobuf stream through protobuf-net's ProtoReader.
 * Read loops over field headers until the reader reports no more fields. Field 1 is an Action enum
 * value, accepted only when it appears in a fixed list of numbers. Each listed field number from
 * 10001 up holds one nested message, which its own static Serializer.Read decodes between a
 * StartSubItem/EndSubItem pair before it is stored on the matching PBBaseMessage member. The
 * envelope is created lazily when the caller passes null, field numbers with no case are kept as
 * extension data, and the returned object is never null.
 */
namespace rpc
{
  public partial class PBBaseMessageSerializer
  {
    /// <summary>
    /// Fills instance from source, or builds a new PBBaseMessage when instance is null, and returns
    /// it. Passing an existing object merges into it: only fields present in the stream overwrite
    /// members, and the rest keep their prior values. The reader must be positioned at the start of
    /// this message's fields, either the top of a stream or just inside a sub-item the caller
    /// opened. The method reads up to the end of that scope and leaves the reader there.
    /// </summary>
    public static PBBaseMessage Read(PBBaseMessage instance, ProtoBuf.ProtoReader source)
    {

    // Holds the checked enum value for the field 1 branch. It starts at the enum's default and is
    // only overwritten when the value read matches one of the accepted cases.
    PBBaseMessage.Action var_action = default(PBBaseMessage.Action);
    int fieldNumber;
    // ReadFieldHeader returns 0 once the current scope, whole stream or enclosing sub-item, has no
    // more fields, so the loop ends there. It also records the wire type that the Read calls
    // inside the cases rely on. Fields may arrive in any order and any number of times.
    while ((fieldNumber = source.ReadFieldHeader()) > 0)
    {

    // Every case follows the same steps: create the envelope if it doesn't exist yet, decode the
    // field, and store it. Because creation happens inside each branch, a stream with no fields at
    // all reaches the null check after the loop instead.
    switch (fieldNumber)
    {
      // Field 1 carries the message's action code as a varint. If it occurs more than once, each
      // occurrence is checked and assigned, so the last valid one wins.
      case 1:
        {
        // Lazy creation: the first field of any kind triggers construction. NoteObject registers
        // the new object with the reader before any nested data is read into it.
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        // A C# cast to an enum type accepts any int, so the cast alone doesn't validate anything.
        // For example, a wire value of 5 becomes Action 5, a wire value of 20 becomes Action 20,
        // and 0 or a negative number also casts without error. The switch below does the checking.
        PBBaseMessage.Action action = (PBBaseMessage.Action)source.ReadInt32();
        // Switching on the int value lets the listed case labels act as a whitelist. A value on
        // one of these lines is copied into var_action, and any other value reaches the default
        // branch, where ThrowEnumException throws and stops the read.
        switch ((int)action)
        {
          // Values 1 through 19 are accepted. 20 has no label, so an incoming action of 20 throws
          // even though its neighbours 19 and 21 pass.
          case 1: case 2: case 3: case 4: case 5: case 6: case 7: case 8: case 9: case 10:
          case 11: case 12: case 13: case 14: case 15: case 16: case 17: case 18: case 19:
          // 21 through 46 are accepted contiguously across these lines. 47 through 50 are absent,
          // so those values throw.
          case 21: case 22: case 23: case 24: case 25: case 26: case 27: case 28: case 29: case 30:
          case 31: case 32: case 33: case 34: case 35: case 36: case 37: case 38: case 39: case 40:
          case 41: case 42: case 43: case 44: case 45: case 46:
          // 51 through 62 are accepted, and values from 63 up to 100 have no label and throw.
          case 51: case 52: case 53: case 54: case 55: case 56: case 57: case 58: case 59: case 60:
          case 61: case 62:
          // 101 through 118 are accepted. 119 through 150 have no label, so for example 120
          // reaches ThrowEnumException.
          case 101: case 102: case 103: case 104: case 105: case 106: case 107: case 108: case 109: case 110:
          case 111: case 112: case 113: case 114: case 115: case 116: case 117: case 118:
          // 151 through 164 are accepted, and 165 through 200 are rejected.
          case 151: case 152: case 153: case 154: case 155: case 156: case 157: case 158: case 159: case 160:
          case 161: case 162: case 163: case 164:
          // 201 through 220 and then 251 through 255 are accepted. The values between, 221 to 250,
          // are rejected, as are 256 to 300.
          case 201: case 202: case 203: case 204: case 205: case 206: case 207: case 208: case 209: case 210:
          case 211: case 212: case 213: case 214: case 215: case 216: case 217: case 218: case 219: case 220:
          case 251: case 252: case 253: case 254: case 255:
          // 301 through 309 and 351 through 356 are accepted. 357 to 360 are rejected; the next
          // line picks up the scattered values 361, 362, 371, 381 and 382.
          case 301: case 302: case 303: case 304: case 305: case 306: case 307: case 308: case 309:
          case 351: case 352: case 353: case 354: case 355: case 356:
          // Only these five values are accepted in the 360s to 380s. For example 363, 372 and 383
          // all throw.
          case 361: case 362: case 371: case 381: case 382:
          // 401 to 403 are accepted and 404 through 419 are rejected.
          case 401: case 402: case 403:
          // This run starts at 420 and skips 423: a value of 423 throws while 422 and 424 pass. It
          // continues without further gaps to 453.
          case 420: case 421: case 422: case 424: case 425: case 426: case 427: case 428: case 429: case 430:
          case 431: case 432: case 433: case 434: case 435: case 436: case 437: case 438: case 439: case 440:
          case 441: case 442: case 443: case 444: case 445: case 446: case 447: case 448: case 449: case 450:
          case 451: case 452: case 453:
          // 461 through 468 are accepted, and 454 to 460 and 469 to 500 are rejected.
          case 461: case 462: case 463: case 464: case 465: case 466: case 467: case 468:
          // 501 to 506 and 508 are accepted. 507 is skipped, so an incoming 507 throws.
          case 501: case 502: case 503: case 504: case 505: case 506: case 508:
          // 551 through 560, 601 through 606, 651 through 656 and 671 through 676 are accepted in
          // turn. The values between these blocks have no label.
          case 551: case 552: case 553: case 554: case 555: case 556: case 557: case 558: case 559: case 560:
          case 601: case 602: case 603: case 604: case 605: case 606:
          case 651: case 652: case 653: case 654: case 655: case 656:
          case 671: case 672: case 673: case 674: case 675: case 676:
          // 701 through 716 are accepted except 712, which has no label and throws.
          case 701: case 702: case 703: case 704: case 705: case 706: case 707: case 708: case 709: case 710:
          case 711: case 713: case 714: case 715: case 716:
          // 731 to 741, then the single values 751, 752 and 761, are accepted. For example 742,
          // 753 and 760 throw.
          case 731: case 732: case 733: case 734: case 735: case 736: case 737: case 738: case 739: case 740:
          case 741: case 751: case 752: case 761:
          // 766 to 770, 776 to 778 and 781 to 789 are accepted, except 785, which is missing from
          // the list and throws.
          case 766: case 767: case 768: case 769: case 770:
          case 776: case 777: case 778:
          case 781: case 782: case 783: case 784: case 786: case 787: case 788: case 789:
          // 1007 is written before 1001 here, but case label order has no effect in a switch. 1001
          // through 1016 are accepted as one contiguous run.
          case 1007: case 1001: case 1002: case 1003: case 1004: case 1005: case 1006:
          case 1008: case 1009: case 1010: case 1011: case 1012: case 1013: case 1014: case 1015: case 1016:
          // 1051 stands alone. 1081 to 1085 pass, 1086 to 1088 are rejected, and 1089 and 1090
          // pass again.
          case 1051: case 1081: case 1082: case 1083: case 1084: case 1085: case 1089: case 1090:
          // 1151 through 1159 are the last accepted values below 5001. Anything from 1160 to 5000
          // throws.
          case 1151: case 1152: case 1153: case 1154: case 1155: case 1156: case 1157: case 1158: case 1159:
          // The 5001 range is accepted contiguously up to 5111, with one hole at 5083 on the line
          // below.
          case 5001: case 5002: case 5003: case 5004: case 5005: case 5006: case 5007: case 5008: case 5009: case 5010:
          case 5011: case 5012: case 5013: case 5014: case 5015: case 5016: case 5017: case 5018: case 5019: case 5020:
          case 5021: case 5022: case 5023: case 5024: case 5025: case 5026: case 5027: case 5028: case 5029: case 5030:
          case 5031: case 5032: case 5033: case 5034: case 5035: case 5036: case 5037: case 5038: case 5039: case 5040:
          case 5041: case 5042: case 5043: case 5044: case 5045: case 5046: case 5047: case 5048: case 5049: case 5050:
          case 5051: case 5052: case 5053: case 5054: case 5055: case 5056: case 5057: case 5058: case 5059: case 5060:
          case 5061: case 5062: case 5063: case 5064: case 5065: case 5066: case 5067: case 5068: case 5069: case 5070:
          case 5071: case 5072: case 5073: case 5074: case 5075: case 5076: case 5077: case 5078: case 5079: case 5080:
          // 5083 is missing between 5082 and 5084, so an incoming 5083 is rejected.
          case 5081: case 5082: case 5084: case 5085: case 5086: case 5087: case 5088: case 5089: case 5090:
          case 5091: case 5092: case 5093: case 5094: case 5095: case 5096: case 5097: case 5098: case 5099: case 5100:
          case 5101: case 5102: case 5103: case 5104: case 5105: case 5106: case 5107: case 5108: case 5109: case 5110:
          // 5111 is the highest accepted value; 5112 and above throw.
          case 5111:
            // Only a value that matched a label reaches this assignment, so var_action always
            // holds a whitelisted code here.
            var_action = action; break;
          // ThrowEnumException raises an exception naming the enum type and the bad value. The
          // read of the whole envelope is abandoned and nothing is returned.
          default: source.ThrowEnumException(typeof(PBBaseMessage.Action), (int)action); break;
        }
        // The field is stored right after validation, so a later repeat of field 1 simply replaces
        // it.
        instance.action = var_action;
        break;
        }
      // Field 10001 holds a nested PBLoginMessage stored in instance.login. The steps below are
      // shared by all nested-message branches. 10003 has no case, so that field number goes to the
      // default branch and is kept as raw extension data.
      case 10001:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        // Reading the current member first and handing it to the nested Read lets a second
        // occurrence of field 10001 merge into the object built by the first one, as protobuf
        // merge rules require, rather than replacing it. When the member is still null, the nested
        // Read creates a fresh object.
        PBLoginMessage var_login = instance.login;
        // StartSubItem reads the length prefix of the embedded message and limits the reader to
        // that many bytes. The nested Read's own ReadFieldHeader loop then stops at the
        // sub-message's end instead of running into the envelope's remaining fields.
        ProtoBuf.SubItemToken LoginToken = ProtoBuf.ProtoReader.StartSubItem(source);
        // The nested serializer takes the same (instance, reader) shape as this method, so the
        // read recurses one level for each embedded message.
        var_login = rpc.PBLoginMessageSerializer.Read(var_login, source);
        // EndSubItem has to pair with the token from StartSubItem. It checks that the nested
        // message consumed exactly its declared length and restores the outer limit. If it were
        // skipped, the envelope loop would stay confined to the child's bytes.
        ProtoBuf.ProtoReader.EndSubItem(LoginToken, source);
        // The (object) cast compares by reference, so any == operator the type defines isn't used.
        // A null result leaves the previous member value untouched instead of clearing it.
        if((object) var_login != null) instance.login = var_login;
        break;
        }
      // Field 10002 maps to instance.register through PBRegisterMessageSerializer. 10003 is
      // absent, so it falls to the default branch.
      case 10002:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBRegisterMessage var_register = instance.register;
        ProtoBuf.SubItemToken RegisterToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_register = rpc.PBRegisterMessageSerializer.Read(var_register, source);
        ProtoBuf.ProtoReader.EndSubItem(RegisterToken, source);
        if((object) var_register != null) instance.register = var_register;
        break;
        }
      // Field 10004 maps to instance.getServerList. Field numbers 10005 through 10008 have no case
      // and are kept as extension data.
      case 10004:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBGetServerListMessage var_getServerList = instance.getServerList;
        ProtoBuf.SubItemToken GetServerListToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_getServerList = rpc.PBGetServerListMessageSerializer.Read(var_getServerList, source);
        ProtoBuf.ProtoReader.EndSubItem(GetServerListToken, source);
        if((object) var_getServerList != null) instance.getServerList = var_getServerList;
        break;
        }
      // Field 10009 maps to instance.changePassword, and 10010 on the next case to setName. From
      // 10009 to 10019 the numbers follow one another without a gap.
      case 10009:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBChangePasswordMessage var_changePassword = instance.changePassword;
        ProtoBuf.SubItemToken ChangePasswordToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_changePassword = rpc.PBChangePasswordMessageSerializer.Read(var_changePassword, source);
        ProtoBuf.ProtoReader.EndSubItem(ChangePasswordToken, source);
        if((object) var_changePassword != null) instance.changePassword = var_changePassword;
        break;
        }
      case 10010:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBSetNameMessage var_setName = instance.setName;
        ProtoBuf.SubItemToken SetNameToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_setName = rpc.PBSetNameMessageSerializer.Read(var_setName, source);
        ProtoBuf.ProtoReader.EndSubItem(SetNameToken, source);
        if((object) var_setName != null) instance.setName = var_setName;
        break;
        }
      // Field 10011 fills instance.visitUser. If both 10011 and other fields arrive, each is
      // stored on its own member; nothing here enforces that only one nested message is present.
      case 10011:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBVisitUserMessage var_visitUser = instance.visitUser;
        ProtoBuf.SubItemToken VisitUserToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_visitUser = rpc.PBVisitUserMessageSerializer.Read(var_visitUser, source);
        ProtoBuf.ProtoReader.EndSubItem(VisitUserToken, source);
        if((object) var_visitUser != null) instance.visitUser = var_visitUser;
        break;
        }
      // Field 10012 fills instance.inviteFriend using the merge-then-assign pattern, so repeated
      // 10012 fields combine into one PBInviteFriendMessage.
      case 10012:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBInviteFriendMessage var_inviteFriend = instance.inviteFriend;
        ProtoBuf.SubItemToken InviteFriendToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_inviteFriend = rpc.PBInviteFriendMessageSerializer.Read(var_inviteFriend, source);
        ProtoBuf.ProtoReader.EndSubItem(InviteFriendToken, source);
        if((object) var_inviteFriend != null) instance.inviteFriend = var_inviteFriend;
        break;
        }
      // Field 10013 fills instance.agreeInvite.
      case 10013:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAgreeInviteMessage var_agreeInvite = instance.agreeInvite;
        ProtoBuf.SubItemToken AgreeInviteToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_agreeInvite = rpc.PBAgreeInviteMessageSerializer.Read(var_agreeInvite, source);
        ProtoBuf.ProtoReader.EndSubItem(AgreeInviteToken, source);
        if((object) var_agreeInvite != null) instance.agreeInvite = var_agreeInvite;
        break;
        }
      // Field 10014 fills instance.findUser through PBFindUserMessageSerializer.
      case 10014:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBFindUserMessage var_findUser = instance.findUser;
        ProtoBuf.SubItemToken FindUserToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_findUser = rpc.PBFindUserMessageSerializer.Read(var_findUser, source);
        ProtoBuf.ProtoReader.EndSubItem(FindUserToken, source);
        if((object) var_findUser != null) instance.findUser = var_findUser;
        break;
        }
      // Field 10015 fills instance.deleteFriend.
      case 10015:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBDeleteFriendMessage var_deleteFriend = instance.deleteFriend;
        ProtoBuf.SubItemToken DeleteFriendToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_deleteFriend = rpc.PBDeleteFriendMessageSerializer.Read(var_deleteFriend, source);
        ProtoBuf.ProtoReader.EndSubItem(DeleteFriendToken, source);
        if((object) var_deleteFriend != null) instance.deleteFriend = var_deleteFriend;
        break;
        }
      // Field 10016 fills instance.getRandomUser.
      case 10016:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBGetRandomUserMessage var_getRandomUser = instance.getRandomUser;
        ProtoBuf.SubItemToken GetRandomUserToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_getRandomUser = rpc.PBGetRandomUserMessageSerializer.Read(var_getRandomUser, source);
        ProtoBuf.ProtoReader.EndSubItem(GetRandomUserToken, source);
        if((object) var_getRandomUser != null) instance.getRandomUser = var_getRandomUser;
        break;
        }
      // Field 10017 fills instance.rejectInvite.
      case 10017:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBRejectInviteMessage var_rejectInvite = instance.rejectInvite;
        ProtoBuf.SubItemToken RejectInviteToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_rejectInvite = rpc.PBRejectInviteMessageSerializer.Read(var_rejectInvite, source);
        ProtoBuf.ProtoReader.EndSubItem(RejectInviteToken, source);
        if((object) var_rejectInvite != null) instance.rejectInvite = var_rejectInvite;
        break;
        }
      // Field 10018 fills instance.enlargeFriend.
      case 10018:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBEnlargeFriendMessage var_enlargeFriend = instance.enlargeFriend;
        ProtoBuf.SubItemToken EnlargeFriendToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_enlargeFriend = rpc.PBEnlargeFriendMessageSerializer.Read(var_enlargeFriend, source);
        ProtoBuf.ProtoReader.EndSubItem(EnlargeFriendToken, source);
        if((object) var_enlargeFriend != null) instance.enlargeFriend = var_enlargeFriend;
        break;
        }
      // Field 10019 fills instance.getConf. 10020 has no case, so a field with that number goes to
      // the default branch.
      case 10019:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBGetConfMessage var_getConf = instance.getConf;
        ProtoBuf.SubItemToken GetConfToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_getConf = rpc.PBGetConfMessageSerializer.Read(var_getConf, source);
        ProtoBuf.ProtoReader.EndSubItem(GetConfToken, source);
        if((object) var_getConf != null) instance.getConf = var_getConf;
        break;
        }
      // Field 10021 fills instance.sync through PBSyncMessageSerializer.
      case 10021:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBSyncMessage var_sync = instance.sync;
        ProtoBuf.SubItemToken SyncToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_sync = rpc.PBSyncMessageSerializer.Read(var_sync, source);
        ProtoBuf.ProtoReader.EndSubItem(SyncToken, source);
        if((object) var_sync != null) instance.sync = var_sync;
        break;
        }
      // Field 10022 fills instance.friendAddBlack.
      case 10022:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBFriendAddBlackMessage var_friendAddBlack = instance.friendAddBlack;
        ProtoBuf.SubItemToken FriendAddBlackToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_friendAddBlack = rpc.PBFriendAddBlackMessageSerializer.Read(var_friendAddBlack, source);
        ProtoBuf.ProtoReader.EndSubItem(FriendAddBlackToken, source);
        if((object) var_friendAddBlack != null) instance.friendAddBlack = var_friendAddBlack;
        break;
        }
      // Field 10023 fills instance.friendRemBlack. 10024 is not handled and is stored as extension
      // data.
      case 10023:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBFriendRemBlackMessage var_friendRemBlack = instance.friendRemBlack;
        ProtoBuf.SubItemToken FriendRemBlackToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_friendRemBlack = rpc.PBFriendRemBlackMessageSerializer.Read(var_friendRemBlack, source);
        ProtoBuf.ProtoReader.EndSubItem(FriendRemBlackToken, source);
        if((object) var_friendRemBlack != null) instance.friendRemBlack = var_friendRemBlack;
        break;
        }
      // Field 10025 fills instance.changeIcon.
      case 10025:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBChangeIconMessage var_changeIcon = instance.changeIcon;
        ProtoBuf.SubItemToken ChangeIconToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_changeIcon = rpc.PBChangeIconMessageSerializer.Read(var_changeIcon, source);
        ProtoBuf.ProtoReader.EndSubItem(ChangeIconToken, source);
        if((object) var_changeIcon != null) instance.changeIcon = var_changeIcon;
        break;
        }
      // Field 10026 fills instance.changeSign.
      case 10026:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBChangeSignMessage var_changeSign = instance.changeSign;
        ProtoBuf.SubItemToken ChangeSignToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_changeSign = rpc.PBChangeSignMessageSerializer.Read(var_changeSign, source);
        ProtoBuf.ProtoReader.EndSubItem(ChangeSignToken, source);
        if((object) var_changeSign != null) instance.changeSign = var_changeSign;
        break;
        }
      // Field 10027 fills instance.syncStamina.
      case 10027:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBSyncStaminaMessage var_syncStamina = instance.syncStamina;
        ProtoBuf.SubItemToken SyncStaminaToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_syncStamina = rpc.PBSyncStaminaMessageSerializer.Read(var_syncStamina, source);
        ProtoBuf.ProtoReader.EndSubItem(SyncStaminaToken, source);
        if((object) var_syncStamina != null) instance.syncStamina = var_syncStamina;
        break;
        }
      // Field 10028 fills instance.getBattleConf.
      case 10028:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBGetBattleConfMessage var_getBattleConf = instance.getBattleConf;
        ProtoBuf.SubItemToken GetBattleConfToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_getBattleConf = rpc.PBGetBattleConfMessageSerializer.Read(var_getBattleConf, source);
        ProtoBuf.ProtoReader.EndSubItem(GetBattleConfToken, source);
        if((object) var_getBattleConf != null) instance.getBattleConf = var_getBattleConf;
        break;
        }
      // Field 10029 fills instance.getTaskReward. 10030 is skipped and falls to the default
      // branch.
      case 10029:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBGetTaskRewardMessage var_getTaskReward = instance.getTaskReward;
        ProtoBuf.SubItemToken GetTaskRewardToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_getTaskReward = rpc.PBGetTaskRewardMessageSerializer.Read(var_getTaskReward, source);
        ProtoBuf.ProtoReader.EndSubItem(GetTaskRewardToken, source);
        if((object) var_getTaskReward != null) instance.getTaskReward = var_getTaskReward;
        break;
        }
      // Field 10031 fills instance.getDailyTaskReward.
      case 10031:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBGetDailyTaskRewardMessage var_getDailyTaskReward = instance.getDailyTaskReward;
        ProtoBuf.SubItemToken GetDailyTaskRewardToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_getDailyTaskReward = rpc.PBGetDailyTaskRewardMessageSerializer.Read(var_getDailyTaskReward, source);
        ProtoBuf.ProtoReader.EndSubItem(GetDailyTaskRewardToken, source);
        if((object) var_getDailyTaskReward != null) instance.getDailyTaskReward = var_getDailyTaskReward;
        break;
        }
      // Field 10032 fills instance.recoverAccount.
      case 10032:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBRecoverAccountMessage var_recoverAccount = instance.recoverAccount;
        ProtoBuf.SubItemToken RecoverAccountToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_recoverAccount = rpc.PBRecoverAccountMessageSerializer.Read(var_recoverAccount, source);
        ProtoBuf.ProtoReader.EndSubItem(RecoverAccountToken, source);
        if((object) var_recoverAccount != null) instance.recoverAccount = var_recoverAccount;
        break;
        }
      // Field 10033 fills instance.registerIOSNote.
      case 10033:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBRegisterIOSNoteMessage var_registerIOSNote = instance.registerIOSNote;
        ProtoBuf.SubItemToken RegisterIOSNoteToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_registerIOSNote = rpc.PBRegisterIOSNoteMessageSerializer.Read(var_registerIOSNote, source);
        ProtoBuf.ProtoReader.EndSubItem(RegisterIOSNoteToken, source);
        if((object) var_registerIOSNote != null) instance.registerIOSNote = var_registerIOSNote;
        break;
        }
      // Field 10034 fills instance.friendOptGift.
      case 10034:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBFriendOptGiftMessage var_friendOptGift = instance.friendOptGift;
        ProtoBuf.SubItemToken FriendOptGiftToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_friendOptGift = rpc.PBFriendOptGiftMessageSerializer.Read(var_friendOptGift, source);
        ProtoBuf.ProtoReader.EndSubItem(FriendOptGiftToken, source);
        if((object) var_friendOptGift != null) instance.friendOptGift = var_friendOptGift;
        break;
        }
      // Field 10035 fills instance.getFriendGift. 10036 and 10037 have no cases.
      case 10035:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBGetFriendGiftMessage var_getFriendGift = instance.getFriendGift;
        ProtoBuf.SubItemToken GetFriendGiftToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_getFriendGift = rpc.PBGetFriendGiftMessageSerializer.Read(var_getFriendGift, source);
        ProtoBuf.ProtoReader.EndSubItem(GetFriendGiftToken, source);
        if((object) var_getFriendGift != null) instance.getFriendGift = var_getFriendGift;
        break;
        }
      // Field 10038 fills instance.getServerList2, typed PBGetServerListMessage2. It is a separate
      // member from field 10004's getServerList, so both can be set on the same envelope.
      case 10038:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBGetServerListMessage2 var_getServerList2 = instance.getServerList2;
        ProtoBuf.SubItemToken GetServerList2Token = ProtoBuf.ProtoReader.StartSubItem(source);
        var_getServerList2 = rpc.PBGetServerListMessage2Serializer.Read(var_getServerList2, source);
        ProtoBuf.ProtoReader.EndSubItem(GetServerList2Token, source);
        if((object) var_getServerList2 != null) instance.getServerList2 = var_getServerList2;
        break;
        }
      // Field 10039 fills instance.getRandomName, whose type PBGetRandomName is read by
      // PBGetRandomNameSerializer. The type name carries no Message suffix, unlike most of its
      // neighbours.
      case 10039:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBGetRandomName var_getRandomName = instance.getRandomName;
        ProtoBuf.SubItemToken GetRandomNameToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_getRandomName = rpc.PBGetRandomNameSerializer.Read(var_getRandomName, source);
        ProtoBuf.ProtoReader.EndSubItem(GetRandomNameToken, source);
        if((object) var_getRandomName != null) instance.getRandomName = var_getRandomName;
        break;
        }
      // Field 10040 fills instance.getFriendPannel; the spelling matches the type and serializer
      // names exactly.
      case 10040:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBGetFriendPannelMessage var_getFriendPannel = instance.getFriendPannel;
        ProtoBuf.SubItemToken GetFriendPannelToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_getFriendPannel = rpc.PBGetFriendPannelMessageSerializer.Read(var_getFriendPannel, source);
        ProtoBuf.ProtoReader.EndSubItem(GetFriendPannelToken, source);
        if((object) var_getFriendPannel != null) instance.getFriendPannel = var_getFriendPannel;
        break;
        }
      // Field 10041 fills instance.setUserSet.
      case 10041:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBSetUserSetMessage var_setUserSet = instance.setUserSet;
        ProtoBuf.SubItemToken SetUserSetToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_setUserSet = rpc.PBSetUserSetMessageSerializer.Read(var_setUserSet, source);
        ProtoBuf.ProtoReader.EndSubItem(SetUserSetToken, source);
        if((object) var_setUserSet != null) instance.setUserSet = var_setUserSet;
        break;
        }
      // Field 10042 fills instance.getNewerTaskReward.
      case 10042:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBGetNewerTaskRewardMessage var_getNewerTaskReward = instance.getNewerTaskReward;
        ProtoBuf.SubItemToken GetNewerTaskRewardToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_getNewerTaskReward = rpc.PBGetNewerTaskRewardMessageSerializer.Read(var_getNewerTaskReward, source);
        ProtoBuf.ProtoReader.EndSubItem(GetNewerTaskRewardToken, source);
        if((object) var_getNewerTaskReward != null) instance.getNewerTaskReward = var_getNewerTaskReward;
        break;
        }
      // Field 10043 fills instance.getLanguageBaseConf.
      case 10043:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBGetLanguageBaseConfMessage var_getLanguageBaseConf = instance.getLanguageBaseConf;
        ProtoBuf.SubItemToken GetLanguageBaseConfToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_getLanguageBaseConf = rpc.PBGetLanguageBaseConfMessageSerializer.Read(var_getLanguageBaseConf, source);
        ProtoBuf.ProtoReader.EndSubItem(GetLanguageBaseConfToken, source);
        if((object) var_getLanguageBaseConf != null) instance.getLanguageBaseConf = var_getLanguageBaseConf;
        break;
        }
      // Field 10044 fills instance.accountVerifyCode.
      case 10044:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAccountVerifyCodeMessage var_accountVerifyCode = instance.accountVerifyCode;
        ProtoBuf.SubItemToken AccountVerifyCodeToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_accountVerifyCode = rpc.PBAccountVerifyCodeMessageSerializer.Read(var_accountVerifyCode, source);
        ProtoBuf.ProtoReader.EndSubItem(AccountVerifyCodeToken, source);
        if((object) var_accountVerifyCode != null) instance.accountVerifyCode = var_accountVerifyCode;
        break;
        }
      // Field 10045 fills instance.bindEmail.
      case 10045:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBBindEmailMessage var_bindEmail = instance.bindEmail;
        ProtoBuf.SubItemToken BindEmailToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_bindEmail = rpc.PBBindEmailMessageSerializer.Read(var_bindEmail, source);
        ProtoBuf.ProtoReader.EndSubItem(BindEmailToken, source);
        if((object) var_bindEmail != null) instance.bindEmail = var_bindEmail;
        break;
        }
      // Field 10046 fills instance.unBindEmail. 10047 through 10050 have no case.
      case 10046:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBUnBindEmailMessage var_unBindEmail = instance.unBindEmail;
        ProtoBuf.SubItemToken UnBindEmailToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_unBindEmail = rpc.PBUnBindEmailMessageSerializer.Read(var_unBindEmail, source);
        ProtoBuf.ProtoReader.EndSubItem(UnBindEmailToken, source);
        if((object) var_unBindEmail != null) instance.unBindEmail = var_unBindEmail;
        break;
        }
      // Field 10051 fills instance.createBuilding. From here to 10062 the numbers run without
      // gaps.
      case 10051:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCreateBuildingMessage var_createBuilding = instance.createBuilding;
        ProtoBuf.SubItemToken CreateBuildingToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_createBuilding = rpc.PBCreateBuildingMessageSerializer.Read(var_createBuilding, source);
        ProtoBuf.ProtoReader.EndSubItem(CreateBuildingToken, source);
        if((object) var_createBuilding != null) instance.createBuilding = var_createBuilding;
        break;
        }
      // Field 10052 fills instance.moveBuilding.
      case 10052:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBMoveBuildingMessage var_moveBuilding = instance.moveBuilding;
        ProtoBuf.SubItemToken MoveBuildingToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_moveBuilding = rpc.PBMoveBuildingMessageSerializer.Read(var_moveBuilding, source);
        ProtoBuf.ProtoReader.EndSubItem(MoveBuildingToken, source);
        if((object) var_moveBuilding != null) instance.moveBuilding = var_moveBuilding;
        break;
        }
      // Field 10053 fills instance.speedUpBuilding.
      case 10053:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBSpeedUpBuildingMessage var_speedUpBuilding = instance.speedUpBuilding;
        ProtoBuf.SubItemToken SpeedUpBuildingToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_speedUpBuilding = rpc.PBSpeedUpBuildingMessageSerializer.Read(var_speedUpBuilding, source);
        ProtoBuf.ProtoReader.EndSubItem(SpeedUpBuildingToken, source);
        if((object) var_speedUpBuilding != null) instance.speedUpBuilding = var_speedUpBuilding;
        break;
        }
      // Field 10054 stores into instance.buildingProduce, but the type and serializer are named
      // PBProduceBuildingMessage. The member name and type name list their words in different
      // orders, so search for both when tracing this field.
      case 10054:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBProduceBuildingMessage var_buildingProduce = instance.buildingProduce;
        ProtoBuf.SubItemToken BuildingProduceToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_buildingProduce = rpc.PBProduceBuildingMessageSerializer.Read(var_buildingProduce, source);
        ProtoBuf.ProtoReader.EndSubItem(BuildingProduceToken, source);
        if((object) var_buildingProduce != null) instance.buildingProduce = var_buildingProduce;
        break;
        }
      // Field 10055 stores into instance.buildingSell with type PBSellBuildingMessage, the same
      // reversed naming as the case above.
      case 10055:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBSellBuildingMessage var_buildingSell = instance.buildingSell;
        ProtoBuf.SubItemToken BuildingSellToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_buildingSell = rpc.PBSellBuildingMessageSerializer.Read(var_buildingSell, source);
        ProtoBuf.ProtoReader.EndSubItem(BuildingSellToken, source);
        if((object) var_buildingSell != null) instance.buildingSell = var_buildingSell;
        break;
        }
      // Field 10056 stores into instance.buildingHarvest with type PBHarvestBuildingMessage.
      case 10056:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBHarvestBuildingMessage var_buildingHarvest = instance.buildingHarvest;
        ProtoBuf.SubItemToken BuildingHarvestToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_buildingHarvest = rpc.PBHarvestBuildingMessageSerializer.Read(var_buildingHarvest, source);
        ProtoBuf.ProtoReader.EndSubItem(BuildingHarvestToken, source);
        if((object) var_buildingHarvest != null) instance.buildingHarvest = var_buildingHarvest;
        break;
        }
      // Field 10057 stores into instance.buildingCancel with type PBCancelBuildingMessage.
      case 10057:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCancelBuildingMessage var_buildingCancel = instance.buildingCancel;
        ProtoBuf.SubItemToken BuildingCancelToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_buildingCancel = rpc.PBCancelBuildingMessageSerializer.Read(var_buildingCancel, source);
        ProtoBuf.ProtoReader.EndSubItem(BuildingCancelToken, source);
        if((object) var_buildingCancel != null) instance.buildingCancel = var_buildingCancel;
        break;
        }
      // Field 10058 stores into instance.buildingUpgrade. Here the type PBBuildingUpgradeMessage
      // does follow the member's word order.
      case 10058:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBBuildingUpgradeMessage var_buildingUpgrade = instance.buildingUpgrade;
        ProtoBuf.SubItemToken BuildingUpgradeToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_buildingUpgrade = rpc.PBBuildingUpgradeMessageSerializer.Read(var_buildingUpgrade, source);
        ProtoBuf.ProtoReader.EndSubItem(BuildingUpgradeToken, source);
        if((object) var_buildingUpgrade != null) instance.buildingUpgrade = var_buildingUpgrade;
        break;
        }
      // Field 10059 stores into instance.buildingHarvestConstruct with type
      // PBHarvestConstructBuildingMessage.
      case 10059:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBHarvestConstructBuildingMessage var_buildingHarvestConstruct = instance.buildingHarvestConstruct;
        ProtoBuf.SubItemToken BuildingHarvestConstructToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_buildingHarvestConstruct = rpc.PBHarvestConstructBuildingMessageSerializer.Read(var_buildingHarvestConstruct, source);
        ProtoBuf.ProtoReader.EndSubItem(BuildingHarvestConstructToken, source);
        if((object) var_buildingHarvestConstruct != null) instance.buildingHarvestConstruct = var_buildingHarvestConstruct;
        break;
        }
      // Field 10060 stores into instance.buildingHarvestUpgrade with type
      // PBHarvestUpgradeBuildingMessage.
      case 10060:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBHarvestUpgradeBuildingMessage var_buildingHarvestUpgrade = instance.buildingHarvestUpgrade;
        ProtoBuf.SubItemToken BuildingHarvestUpgradeToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_buildingHarvestUpgrade = rpc.PBHarvestUpgradeBuildingMessageSerializer.Read(var_buildingHarvestUpgrade, source);
        ProtoBuf.ProtoReader.EndSubItem(BuildingHarvestUpgradeToken, source);
        if((object) var_buildingHarvestUpgrade != null) instance.buildingHarvestUpgrade = var_buildingHarvestUpgrade;
        break;
        }
      // Field 10061 fills instance.helpBuildingSpeed.
      case 10061:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBHelpBuildingSpeedMessage var_helpBuildingSpeed = instance.helpBuildingSpeed;
        ProtoBuf.SubItemToken HelpBuildingSpeedToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_helpBuildingSpeed = rpc.PBHelpBuildingSpeedMessageSerializer.Read(var_helpBuildingSpeed, source);
        ProtoBuf.ProtoReader.EndSubItem(HelpBuildingSpeedToken, source);
        if((object) var_helpBuildingSpeed != null) instance.helpBuildingSpeed = var_helpBuildingSpeed;
        break;
        }
      // Field 10062 fills instance.enlargeCity. 10063 through 10100 have no cases, so any of them
      // goes to the default branch.
      case 10062:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBEnlargeCityMessage var_enlargeCity = instance.enlargeCity;
        ProtoBuf.SubItemToken EnlargeCityToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_enlargeCity = rpc.PBEnlargeCityMessageSerializer.Read(var_enlargeCity, source);
        ProtoBuf.ProtoReader.EndSubItem(EnlargeCityToken, source);
        if((object) var_enlargeCity != null) instance.enlargeCity = var_enlargeCity;
        break;
        }
      // Field 10101 fills instance.recruitHero.
      case 10101:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBRecruitHeroMessage var_recruitHero = instance.recruitHero;
        ProtoBuf.SubItemToken RecruitHeroToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_recruitHero = rpc.PBRecruitHeroMessageSerializer.Read(var_recruitHero, source);
        ProtoBuf.ProtoReader.EndSubItem(RecruitHeroToken, source);
        if((object) var_recruitHero != null) instance.recruitHero = var_recruitHero;
        break;
        }
      // Field 10102 fills instance.promoteHero.
      case 10102:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBPromoteHeroMessage var_promoteHero = instance.promoteHero;
        ProtoBuf.SubItemToken PromoteHeroToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_promoteHero = rpc.PBPromoteHeroMessageSerializer.Read(var_promoteHero, source);
        ProtoBuf.ProtoReader.EndSubItem(PromoteHeroToken, source);
        if((object) var_promoteHero != null) instance.promoteHero = var_promoteHero;
        break;
        }
      // Field 10103 fills instance.evolveHero. 10104 is skipped.
      case 10103:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBEvolveHeroMessage var_evolveHero = instance.evolveHero;
        ProtoBuf.SubItemToken EvolveHeroToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_evolveHero = rpc.PBEvolveHeroMessageSerializer.Read(var_evolveHero, source);
        ProtoBuf.ProtoReader.EndSubItem(EvolveHeroToken, source);
        if((object) var_evolveHero != null) instance.evolveHero = var_evolveHero;
        break;
        }
      // Field 10105 fills instance.equipHero. 10106 is skipped.
      case 10105:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBEquipHeroMessage var_equipHero = instance.equipHero;
        ProtoBuf.SubItemToken EquipHeroToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_equipHero = rpc.PBEquipHeroMessageSerializer.Read(var_equipHero, source);
        ProtoBuf.ProtoReader.EndSubItem(EquipHeroToken, source);
        if((object) var_equipHero != null) instance.equipHero = var_equipHero;
        break;
        }
      // Field 10107 fills instance.unEquipHero.
      case 10107:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBUnEquipHeroMessage var_unEquipHero = instance.unEquipHero;
        ProtoBuf.SubItemToken UnEquipHeroToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_unEquipHero = rpc.PBUnEquipHeroMessageSerializer.Read(var_unEquipHero, source);
        ProtoBuf.ProtoReader.EndSubItem(UnEquipHeroToken, source);
        if((object) var_unEquipHero != null) instance.unEquipHero = var_unEquipHero;
        break;
        }
      // Field 10108 fills instance.enhanceHeroSkill. 10109 is skipped.
      case 10108:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBEnhanceHeroSkillMessage var_enhanceHeroSkill = instance.enhanceHeroSkill;
        ProtoBuf.SubItemToken EnhanceHeroSkillToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_enhanceHeroSkill = rpc.PBEnhanceHeroSkillMessageSerializer.Read(var_enhanceHeroSkill, source);
        ProtoBuf.ProtoReader.EndSubItem(EnhanceHeroSkillToken, source);
        if((object) var_enhanceHeroSkill != null) instance.enhanceHeroSkill = var_enhanceHeroSkill;
        break;
        }
      // Field 10110 fills instance.convertSoulToHero.
      case 10110:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBConvertSoulToHeroMessage var_convertSoulToHero = instance.convertSoulToHero;
        ProtoBuf.SubItemToken ConvertSoulToHeroToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_convertSoulToHero = rpc.PBConvertSoulToHeroMessageSerializer.Read(var_convertSoulToHero, source);
        ProtoBuf.ProtoReader.EndSubItem(ConvertSoulToHeroToken, source);
        if((object) var_convertSoulToHero != null) instance.convertSoulToHero = var_convertSoulToHero;
        break;
        }
      // Field 10111 fills instance.heroReset.
      case 10111:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBHeroResetMessage var_heroReset = instance.heroReset;
        ProtoBuf.SubItemToken HeroResetToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_heroReset = rpc.PBHeroResetMessageSerializer.Read(var_heroReset, source);
        ProtoBuf.ProtoReader.EndSubItem(HeroResetToken, source);
        if((object) var_heroReset != null) instance.heroReset = var_heroReset;
        break;
        }
      // Field 10112 fills instance.mysterySummon.
      case 10112:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBMysterySummonMessage var_mysterySummon = instance.mysterySummon;
        ProtoBuf.SubItemToken MysterySummonToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_mysterySummon = rpc.PBMysterySummonMessageSerializer.Read(var_mysterySummon, source);
        ProtoBuf.ProtoReader.EndSubItem(MysterySummonToken, source);
        if((object) var_mysterySummon != null) instance.mysterySummon = var_mysterySummon;
        break;
        }
      // Field 10113 fills instance.heroSoldierUpgrade.
      case 10113:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBHeroSoldierUpgradeMessage var_heroSoldierUpgrade = instance.heroSoldierUpgrade;
        ProtoBuf.SubItemToken HeroSoldierUpgradeToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_heroSoldierUpgrade = rpc.PBHeroSoldierUpgradeMessageSerializer.Read(var_heroSoldierUpgrade, source);
        ProtoBuf.ProtoReader.EndSubItem(HeroSoldierUpgradeToken, source);
        if((object) var_heroSoldierUpgrade != null) instance.heroSoldierUpgrade = var_heroSoldierUpgrade;
        break;
        }
      // Field 10114 fills instance.heroBreakOut.
      case 10114:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBHeroBreakOutMessage var_heroBreakOut = instance.heroBreakOut;
        ProtoBuf.SubItemToken HeroBreakOutToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_heroBreakOut = rpc.PBHeroBreakOutMessageSerializer.Read(var_heroBreakOut, source);
        ProtoBuf.ProtoReader.EndSubItem(HeroBreakOutToken, source);
        if((object) var_heroBreakOut != null) instance.heroBreakOut = var_heroBreakOut;
        break;
        }
      // Field 10115 fills instance.equipRune.
      case 10115:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBEquipRuneMessage var_equipRune = instance.equipRune;
        ProtoBuf.SubItemToken EquipRuneToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_equipRune = rpc.PBEquipRuneMessageSerializer.Read(var_equipRune, source);
        ProtoBuf.ProtoReader.EndSubItem(EquipRuneToken, source);
        if((object) var_equipRune != null) instance.equipRune = var_equipRune;
        break;
        }
      // Field 10116 fills instance.getHeroBaseInfo.
      case 10116:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBGetHeroBaseInfoMessage var_getHeroBaseInfo = instance.getHeroBaseInfo;
        ProtoBuf.SubItemToken GetHeroBaseInfoToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_getHeroBaseInfo = rpc.PBGetHeroBaseInfoMessageSerializer.Read(var_getHeroBaseInfo, source);
        ProtoBuf.ProtoReader.EndSubItem(GetHeroBaseInfoToken, source);
        if((object) var_getHeroBaseInfo != null) instance.getHeroBaseInfo = var_getHeroBaseInfo;
        break;
        }
      // Field 10117 fills instance.getHeroDetial; the spelling is shared by the member, type and
      // serializer.
      case 10117:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBGetHeroDetialMessage var_getHeroDetial = instance.getHeroDetial;
        ProtoBuf.SubItemToken GetHeroDetialToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_getHeroDetial = rpc.PBGetHeroDetialMessageSerializer.Read(var_getHeroDetial, source);
        ProtoBuf.ProtoReader.EndSubItem(GetHeroDetialToken, source);
        if((object) var_getHeroDetial != null) instance.getHeroDetial = var_getHeroDetial;
        break;
        }
      // Field 10118 fills instance.heroSkillReset. 10119 through 10150 have no cases.
      case 10118:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBHeroSkillResetMessage var_heroSkillReset = instance.heroSkillReset;
        ProtoBuf.SubItemToken HeroSkillResetToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_heroSkillReset = rpc.PBHeroSkillResetMessageSerializer.Read(var_heroSkillReset, source);
        ProtoBuf.ProtoReader.EndSubItem(HeroSkillResetToken, source);
        if((object) var_heroSkillReset != null) instance.heroSkillReset = var_heroSkillReset;
        break;
        }
      // Field 10151 fills instance.equipDecompose.
      case 10151:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBEquipDecomposeMessage var_equipDecompose = instance.equipDecompose;
        ProtoBuf.SubItemToken EquipDecomposeToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_equipDecompose = rpc.PBEquipDecomposeMessageSerializer.Read(var_equipDecompose, source);
        ProtoBuf.ProtoReader.EndSubItem(EquipDecomposeToken, source);
        if((object) var_equipDecompose != null) instance.equipDecompose = var_equipDecompose;
        break;
        }
      // Field 10152 fills instance.gemSynthesis.
      case 10152:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBGemSynthesisMessage var_gemSynthesis = instance.gemSynthesis;
        ProtoBuf.SubItemToken GemSynthesisToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_gemSynthesis = rpc.PBGemSynthesisMessageSerializer.Read(var_gemSynthesis, source);
        ProtoBuf.ProtoReader.EndSubItem(GemSynthesisToken, source);
        if((object) var_gemSynthesis != null) instance.gemSynthesis = var_gemSynthesis;
        break;
        }
      // Field 10153 fills instance.gemInlay. 10154 is skipped.
      case 10153:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBGemInlayMessage var_gemInlay = instance.gemInlay;
        ProtoBuf.SubItemToken GemInlayToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_gemInlay = rpc.PBGemInlayMessageSerializer.Read(var_gemInlay, source);
        ProtoBuf.ProtoReader.EndSubItem(GemInlayToken, source);
        if((object) var_gemInlay != null) instance.gemInlay = var_gemInlay;
        break;
        }
      // Field 10155 fills instance.equipEnhance.
      case 10155:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBEquipEnhanceMessage var_equipEnhance = instance.equipEnhance;
        ProtoBuf.SubItemToken EquipEnhanceToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_equipEnhance = rpc.PBEquipEnhanceMessageSerializer.Read(var_equipEnhance, source);
        ProtoBuf.ProtoReader.EndSubItem(EquipEnhanceToken, source);
        if((object) var_equipEnhance != null) instance.equipEnhance = var_equipEnhance;
        break;
        }
      // Field 10156 fills instance.gemUnInlay.
      case 10156:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBGemUnInlayMessage var_gemUnInlay = instance.gemUnInlay;
        ProtoBuf.SubItemToken GemUnInlayToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_gemUnInlay = rpc.PBGemUnInlayMessageSerializer.Read(var_gemUnInlay, source);
        ProtoBuf.ProtoReader.EndSubItem(GemUnInlayToken, source);
        if((object) var_gemUnInlay != null) instance.gemUnInlay = var_gemUnInlay;
        break;
        }
      // Field 10157 fills instance.synthesisArtifact.
      case 10157:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBSynthesisArtifactMessage var_synthesisArtifact = instance.synthesisArtifact;
        ProtoBuf.SubItemToken SynthesisArtifactToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_synthesisArtifact = rpc.PBSynthesisArtifactMessageSerializer.Read(var_synthesisArtifact, source);
        ProtoBuf.ProtoReader.EndSubItem(SynthesisArtifactToken, source);
        if((object) var_synthesisArtifact != null) instance.synthesisArtifact = var_synthesisArtifact;
        break;
        }
      // Field 10158 fills instance.artifactEnhance.
      case 10158:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBArtifactEnhanceMessage var_artifactEnhance = instance.artifactEnhance;
        ProtoBuf.SubItemToken ArtifactEnhanceToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_artifactEnhance = rpc.PBArtifactEnhanceMessageSerializer.Read(var_artifactEnhance, source);
        ProtoBuf.ProtoReader.EndSubItem(ArtifactEnhanceToken, source);
        if((object) var_artifactEnhance != null) instance.artifactEnhance = var_artifactEnhance;
        break;
        }
      // Field 10159 fills instance.synthesisEquip.
      case 10159:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBSynthesisEquipMessage var_synthesisEquip = instance.synthesisEquip;
        ProtoBuf.SubItemToken SynthesisEquipToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_synthesisEquip = rpc.PBSynthesisEquipMessageSerializer.Read(var_synthesisEquip, source);
        ProtoBuf.ProtoReader.EndSubItem(SynthesisEquipToken, source);
        if((object) var_synthesisEquip != null) instance.synthesisEquip = var_synthesisEquip;
        break;
        }
      // Field 10160 fills instance.equipUpgrade.
      case 10160:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBEquipUpgradeMessage var_equipUpgrade = instance.equipUpgrade;
        ProtoBuf.SubItemToken EquipUpgradeToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_equipUpgrade = rpc.PBEquipUpgradeMessageSerializer.Read(var_equipUpgrade, source);
        ProtoBuf.ProtoReader.EndSubItem(EquipUpgradeToken, source);
        if((object) var_equipUpgrade != null) instance.equipUpgrade = var_equipUpgrade;
        break;
        }
      // Field 10161 fills instance.gemDecompose.
      case 10161:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBGemDecomposeMessage var_gemDecompose = instance.gemDecompose;
        ProtoBuf.SubItemToken GemDecomposeToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_gemDecompose = rpc.PBGemDecomposeMessageSerializer.Read(var_gemDecompose, source);
        ProtoBuf.ProtoReader.EndSubItem(GemDecomposeToken, source);
        if((object) var_gemDecompose != null) instance.gemDecompose = var_gemDecompose;
        break;
        }
      // Field 10162 fills instance.gemFragmentSynthesis. Its type and serializer begin with PBgem
      // in lower case, so a case-sensitive search for PBGem will miss them.
      case 10162:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBgemFragmentSynthesisMessage var_gemFragmentSynthesis = instance.gemFragmentSynthesis;
        ProtoBuf.SubItemToken GemFragmentSynthesisToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_gemFragmentSynthesis = rpc.PBgemFragmentSynthesisMessageSerializer.Read(var_gemFragmentSynthesis, source);
        ProtoBuf.ProtoReader.EndSubItem(GemFragmentSynthesisToken, source);
        if((object) var_gemFragmentSynthesis != null) instance.gemFragmentSynthesis = var_gemFragmentSynthesis;
        break;
        }
      // Field 10163 fills instance.enhanceHeroAllEquip. 10164 through 10203 have no cases.
      case 10163:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBEnhanceHeroAllEquipMessage var_enhanceHeroAllEquip = instance.enhanceHeroAllEquip;
        ProtoBuf.SubItemToken EnhanceHeroAllEquipToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_enhanceHeroAllEquip = rpc.PBEnhanceHeroAllEquipMessageSerializer.Read(var_enhanceHeroAllEquip, source);
        ProtoBuf.ProtoReader.EndSubItem(EnhanceHeroAllEquipToken, source);
        if((object) var_enhanceHeroAllEquip != null) instance.enhanceHeroAllEquip = var_enhanceHeroAllEquip;
        break;
        }
      // Field 10204 fills instance.itemBuy. From here to 10220 the numbers run without gaps.
      case 10204:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBItemBuyMessage var_itemBuy = instance.itemBuy;
        ProtoBuf.SubItemToken ItemBuyToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_itemBuy = rpc.PBItemBuyMessageSerializer.Read(var_itemBuy, source);
        ProtoBuf.ProtoReader.EndSubItem(ItemBuyToken, source);
        if((object) var_itemBuy != null) instance.itemBuy = var_itemBuy;
        break;
        }
      // Field 10205 fills instance.itemSell.
      case 10205:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBItemSellMessage var_itemSell = instance.itemSell;
        ProtoBuf.SubItemToken ItemSellToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_itemSell = rpc.PBItemSellMessageSerializer.Read(var_itemSell, source);
        ProtoBuf.ProtoReader.EndSubItem(ItemSellToken, source);
        if((object) var_itemSell != null) instance.itemSell = var_itemSell;
        break;
        }
      // Field 10206 fills instance.itemUse.
      case 10206:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBItemUseMessage var_itemUse = instance.itemUse;
        ProtoBuf.SubItemToken ItemUseToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_itemUse = rpc.PBItemUseMessageSerializer.Read(var_itemUse, source);
        ProtoBuf.ProtoReader.EndSubItem(ItemUseToken, source);
        if((object) var_itemUse != null) instance.itemUse = var_itemUse;
        break;
        }
      // Field 10207 fills instance.mysteryExchange.
      case 10207:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBMysteryExchangeMessage var_mysteryExchange = instance.mysteryExchange;
        ProtoBuf.SubItemToken MysteryExchangeToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_mysteryExchange = rpc.PBMysteryExchangeMessageSerializer.Read(var_mysteryExchange, source);
        ProtoBuf.ProtoReader.EndSubItem(MysteryExchangeToken, source);
        if((object) var_mysteryExchange != null) instance.mysteryExchange = var_mysteryExchange;
        break;
        }
      // Field 10208 fills instance.mysteryRefresh.
      case 10208:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBMysteryRefreshMessage var_mysteryRefresh = instance.mysteryRefresh;
        ProtoBuf.SubItemToken MysteryRefreshToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_mysteryRefresh = rpc.PBMysteryRefreshMessageSerializer.Read(var_mysteryRefresh, source);
        ProtoBuf.ProtoReader.EndSubItem(MysteryRefreshToken, source);
        if((object) var_mysteryRefresh != null) instance.mysteryRefresh = var_mysteryRefresh;
        break;
        }
      // Field 10209 fills instance.arenaShopExchange.
      case 10209:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBArenaShopExchangeMessage var_arenaShopExchange = instance.arenaShopExchange;
        ProtoBuf.SubItemToken ArenaShopExchangeToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_arenaShopExchange = rpc.PBArenaShopExchangeMessageSerializer.Read(var_arenaShopExchange, source);
        ProtoBuf.ProtoReader.EndSubItem(ArenaShopExchangeToken, source);
        if((object) var_arenaShopExchange != null) instance.arenaShopExchange = var_arenaShopExchange;
        break;
        }
      // Field 10210 fills instance.mysteryAutoRefresh, a separate member from 10208's
      // mysteryRefresh.
      case 10210:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBMysteryAutoRefreshMessage var_mysteryAutoRefresh = instance.mysteryAutoRefresh;
        ProtoBuf.SubItemToken MysteryAutoRefreshToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_mysteryAutoRefresh = rpc.PBMysteryAutoRefreshMessageSerializer.Read(var_mysteryAutoRefresh, source);
        ProtoBuf.ProtoReader.EndSubItem(MysteryAutoRefreshToken, source);
        if((object) var_mysteryAutoRefresh != null) instance.mysteryAutoRefresh = var_mysteryAutoRefresh;
        break;
        }
      // Field 10211 fills instance.buyVipReward.
      case 10211:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBBuyVipRewardMessage var_buyVipReward = instance.buyVipReward;
        ProtoBuf.SubItemToken BuyVipRewardToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_buyVipReward = rpc.PBBuyVipRewardMessageSerializer.Read(var_buyVipReward, source);
        ProtoBuf.ProtoReader.EndSubItem(BuyVipRewardToken, source);
        if((object) var_buyVipReward != null) instance.buyVipReward = var_buyVipReward;
        break;
        }
      // Field 10212 fills instance.gemShopExchange.
      case 10212:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBGemShopExchangeMessage var_gemShopExchange = instance.gemShopExchange;
        ProtoBuf.SubItemToken GemShopExchangeToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_gemShopExchange = rpc.PBGemShopExchangeMessageSerializer.Read(var_gemShopExchange, source);
        ProtoBuf.ProtoReader.EndSubItem(GemShopExchangeToken, source);
        if((object) var_gemShopExchange != null) instance.gemShopExchange = var_gemShopExchange;
        break;
        }
      // Field 10213 fills instance.gemShopRefresh.
      case 10213:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBGemShopRefreshMessage var_gemShopRefresh = instance.gemShopRefresh;
        ProtoBuf.SubItemToken GemShopRefreshToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_gemShopRefresh = rpc.PBGemShopRefreshMessageSerializer.Read(var_gemShopRefresh, source);
        ProtoBuf.ProtoReader.EndSubItem(GemShopRefreshToken, source);
        if((object) var_gemShopRefresh != null) instance.gemShopRefresh = var_gemShopRefresh;
        break;
        }
      // Field 10214 fills instance.useGoldenFinger.
      case 10214:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBUseGoldenFingerMessage var_useGoldenFinger = instance.useGoldenFinger;
        ProtoBuf.SubItemToken UseGoldenFingerToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_useGoldenFinger = rpc.PBUseGoldenFingerMessageSerializer.Read(var_useGoldenFinger, source);
        ProtoBuf.ProtoReader.EndSubItem(UseGoldenFingerToken, source);
        if((object) var_useGoldenFinger != null) instance.useGoldenFinger = var_useGoldenFinger;
        break;
        }
      // Field 10215 fills instance.allianceShopExchange.
      case 10215:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceShopExchangeMessage var_allianceShopExchange = instance.allianceShopExchange;
        ProtoBuf.SubItemToken AllianceShopExchangeToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceShopExchange = rpc.PBAllianceShopExchangeMessageSerializer.Read(var_allianceShopExchange, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceShopExchangeToken, source);
        if((object) var_allianceShopExchange != null) instance.allianceShopExchange = var_allianceShopExchange;
        break;
        }
      // Field 10216 fills instance.setNameUseMojo, which is distinct from 10010's setName. Both
      // can be set on the same envelope.
      case 10216:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBSetNameUseMojoMessage var_setNameUseMojo = instance.setNameUseMojo;
        ProtoBuf.SubItemToken SetNameUseMojoToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_setNameUseMojo = rpc.PBSetNameUseMojoMessageSerializer.Read(var_setNameUseMojo, source);
        ProtoBuf.ProtoReader.EndSubItem(SetNameUseMojoToken, source);
        if((object) var_setNameUseMojo != null) instance.setNameUseMojo = var_setNameUseMojo;
        break;
        }
      // Field 10217 fills instance.clickRefreshIcon.
      case 10217:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBClickRefreshIconMessage var_clickRefreshIcon = instance.clickRefreshIcon;
        ProtoBuf.SubItemToken ClickRefreshIconToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_clickRefreshIcon = rpc.PBClickRefreshIconMessageSerializer.Read(var_clickRefreshIcon, source);
        ProtoBuf.ProtoReader.EndSubItem(ClickRefreshIconToken, source);
        if((object) var_clickRefreshIcon != null) instance.clickRefreshIcon = var_clickRefreshIcon;
        break;
        }
      // Field 10218 fills instance.crusadeShopExchange.
      case 10218:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCrusadeShopExchangeMessage var_crusadeShopExchange = instance.crusadeShopExchange;
        ProtoBuf.SubItemToken CrusadeShopExchangeToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_crusadeShopExchange = rpc.PBCrusadeShopExchangeMessageSerializer.Read(var_crusadeShopExchange, source);
        ProtoBuf.ProtoReader.EndSubItem(CrusadeShopExchangeToken, source);
        if((object) var_crusadeShopExchange != null) instance.crusadeShopExchange = var_crusadeShopExchange;
        break;
        }
      // Field 10219 fills instance.useMasteryItem.
      case 10219:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBUseMasteryItemMessage var_useMasteryItem = instance.useMasteryItem;
        ProtoBuf.SubItemToken UseMasteryItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_useMasteryItem = rpc.PBUseMasteryItemMessageSerializer.Read(var_useMasteryItem, source);
        ProtoBuf.ProtoReader.EndSubItem(UseMasteryItemToken, source);
        if((object) var_useMasteryItem != null) instance.useMasteryItem = var_useMasteryItem;
        break;
        }
      // Field 10220 fills instance.crusadeShopRefresh. 10221 through 10250 have no cases.
      case 10220:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCrusadeShopRefreshMessage var_crusadeShopRefresh = instance.crusadeShopRefresh;
        ProtoBuf.SubItemToken CrusadeShopRefreshToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_crusadeShopRefresh = rpc.PBCrusadeShopRefreshMessageSerializer.Read(var_crusadeShopRefresh, source);
        ProtoBuf.ProtoReader.EndSubItem(CrusadeShopRefreshToken, source);
        if((object) var_crusadeShopRefresh != null) instance.crusadeShopRefresh = var_crusadeShopRefresh;
        break;
        }
      // Field 10251 fills instance.getArmy.
      case 10251:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBGetArmyMessage var_getArmy = instance.getArmy;
        ProtoBuf.SubItemToken GetArmyToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_getArmy = rpc.PBGetArmyMessageSerializer.Read(var_getArmy, source);
        ProtoBuf.ProtoReader.EndSubItem(GetArmyToken, source);
        if((object) var_getArmy != null) instance.getArmy = var_getArmy;
        break;
        }
      // Field 10252 fills instance.layoutArmy.
      case 10252:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBLayoutArmyMessage var_layoutArmy = instance.layoutArmy;
        ProtoBuf.SubItemToken LayoutArmyToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_layoutArmy = rpc.PBLayoutArmyMessageSerializer.Read(var_layoutArmy, source);
        ProtoBuf.ProtoReader.EndSubItem(LayoutArmyToken, source);
        if((object) var_layoutArmy != null) instance.layoutArmy = var_layoutArmy;
        break;
        }
      // Field 10253 fills instance.heroCanFight.
      case 10253:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBHeroCanFightMessage var_heroCanFight = instance.heroCanFight;
        ProtoBuf.SubItemToken HeroCanFightToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_heroCanFight = rpc.PBHeroCanFightMessageSerializer.Read(var_heroCanFight, source);
        ProtoBuf.ProtoReader.EndSubItem(HeroCanFightToken, source);
        if((object) var_heroCanFight != null) instance.heroCanFight = var_heroCanFight;
        break;
        }
      // Field 10254 fills instance.visitArmyLayout.
      case 10254:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBVisitArmyLayoutMessage var_visitArmyLayout = instance.visitArmyLayout;
        ProtoBuf.SubItemToken VisitArmyLayoutToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_visitArmyLayout = rpc.PBVisitArmyLayoutMessageSerializer.Read(var_visitArmyLayout, source);
        ProtoBuf.ProtoReader.EndSubItem(VisitArmyLayoutToken, source);
        if((object) var_visitArmyLayout != null) instance.visitArmyLayout = var_visitArmyLayout;
        break;
        }
      // Field 10255 fills instance.visitArmyDetail. 10256 through 10300 have no cases.
      case 10255:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBVisitArmyDetailMessage var_visitArmyDetail = instance.visitArmyDetail;
        ProtoBuf.SubItemToken VisitArmyDetailToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_visitArmyDetail = rpc.PBVisitArmyDetailMessageSerializer.Read(var_visitArmyDetail, source);
        ProtoBuf.ProtoReader.EndSubItem(VisitArmyDetailToken, source);
        if((object) var_visitArmyDetail != null) instance.visitArmyDetail = var_visitArmyDetail;
        break;
        }
      // Field 10301 fills instance.getPVPTopRank. 10302 is skipped.
      case 10301:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBGetPVPTopRankMessage var_getPVPTopRank = instance.getPVPTopRank;
        ProtoBuf.SubItemToken GetPVPTopRankToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_getPVPTopRank = rpc.PBGetPVPTopRankMessageSerializer.Read(var_getPVPTopRank, source);
        ProtoBuf.ProtoReader.EndSubItem(GetPVPTopRankToken, source);
        if((object) var_getPVPTopRank != null) instance.getPVPTopRank = var_getPVPTopRank;
        break;
        }
      // Field 10303 fills instance.findPVPOpponent. 10304 is skipped.
      case 10303:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBFindPVPOpponentMessage var_findPVPOpponent = instance.findPVPOpponent;
        ProtoBuf.SubItemToken FindPVPOpponentToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_findPVPOpponent = rpc.PBFindPVPOpponentMessageSerializer.Read(var_findPVPOpponent, source);
        ProtoBuf.ProtoReader.EndSubItem(FindPVPOpponentToken, source);
        if((object) var_findPVPOpponent != null) instance.findPVPOpponent = var_findPVPOpponent;
        break;
        }
      // Field 10305 fills instance.arenaPVPFight. 10306 and 10307 are skipped.
      case 10305:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBArenaPVPFightMessage var_arenaPVPFight = instance.arenaPVPFight;
        ProtoBuf.SubItemToken ArenaPVPFightToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_arenaPVPFight = rpc.PBArenaPVPFightMessageSerializer.Read(var_arenaPVPFight, source);
        ProtoBuf.ProtoReader.EndSubItem(ArenaPVPFightToken, source);
        if((object) var_arenaPVPFight != null) instance.arenaPVPFight = var_arenaPVPFight;
        break;
        }
      // Field 10308 fills instance.arenaGrabFight.
      case 10308:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBArenaGrabFightMessage var_arenaGrabFight = instance.arenaGrabFight;
        ProtoBuf.SubItemToken ArenaGrabFightToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_arenaGrabFight = rpc.PBArenaGrabFightMessageSerializer.Read(var_arenaGrabFight, source);
        ProtoBuf.ProtoReader.EndSubItem(ArenaGrabFightToken, source);
        if((object) var_arenaGrabFight != null) instance.arenaGrabFight = var_arenaGrabFight;
        break;
        }
      // Field 10309 fills instance.arenaGrabFindOpps. 10310 through 10350 have no cases.
      case 10309:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBArenaGrabFindOppsMessage var_arenaGrabFindOpps = instance.arenaGrabFindOpps;
        ProtoBuf.SubItemToken ArenaGrabFindOppsToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_arenaGrabFindOpps = rpc.PBArenaGrabFindOppsMessageSerializer.Read(var_arenaGrabFindOpps, source);
        ProtoBuf.ProtoReader.EndSubItem(ArenaGrabFindOppsToken, source);
        if((object) var_arenaGrabFindOpps != null) instance.arenaGrabFindOpps = var_arenaGrabFindOpps;
        break;
        }
      // Field 10351 fills instance.instanceFight. Here "instance" is part of the member name and
      // has nothing to do with the method's instance parameter.
      case 10351:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBInstanceFightMessage var_instanceFight = instance.instanceFight;
        ProtoBuf.SubItemToken InstanceFightToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_instanceFight = rpc.PBInstanceFightMessageSerializer.Read(var_instanceFight, source);
        ProtoBuf.ProtoReader.EndSubItem(InstanceFightToken, source);
        if((object) var_instanceFight != null) instance.instanceFight = var_instanceFight;
        break;
        }
      // Field 10352 fills instance.instancePrepare.
      case 10352:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBInstancePrepareMessage var_instancePrepare = instance.instancePrepare;
        ProtoBuf.SubItemToken InstancePrepareToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_instancePrepare = rpc.PBInstancePrepareMessageSerializer.Read(var_instancePrepare, source);
        ProtoBuf.ProtoReader.EndSubItem(InstancePrepareToken, source);
        if((object) var_instancePrepare != null) instance.instancePrepare = var_instancePrepare;
        break;
        }
      // Field 10353 fills instance.instanceReset.
      case 10353:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBInstanceResetMessage var_instanceReset = instance.instanceReset;
        ProtoBuf.SubItemToken InstanceResetToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_instanceReset = rpc.PBInstanceResetMessageSerializer.Read(var_instanceReset, source);
        ProtoBuf.ProtoReader.EndSubItem(InstanceResetToken, source);
        if((object) var_instanceReset != null) instance.instanceReset = var_instanceReset;
        break;
        }
      // Field 10354 fills instance.instanceSweep. 10355 through 10360 have no cases.
      case 10354:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBInstanceSweepMessage var_instanceSweep = instance.instanceSweep;
        ProtoBuf.SubItemToken InstanceSweepToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_instanceSweep = rpc.PBInstanceSweepMessageSerializer.Read(var_instanceSweep, source);
        ProtoBuf.ProtoReader.EndSubItem(InstanceSweepToken, source);
        if((object) var_instanceSweep != null) instance.instanceSweep = var_instanceSweep;
        break;
        }
      // Field 10361 fills instance.enlargeCityFight, separate from 10062's enlargeCity.
      case 10361:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBEnlargeCityFightMessage var_enlargeCityFight = instance.enlargeCityFight;
        ProtoBuf.SubItemToken EnlargeCityFightToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_enlargeCityFight = rpc.PBEnlargeCityFightMessageSerializer.Read(var_enlargeCityFight, source);
        ProtoBuf.ProtoReader.EndSubItem(EnlargeCityFightToken, source);
        if((object) var_enlargeCityFight != null) instance.enlargeCityFight = var_enlargeCityFight;
        break;
        }
      // Field 10362 fills instance.enlargeCityPrepare.
      case 10362:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBEnlargeCityPrepareMessage var_enlargeCityPrepare = instance.enlargeCityPrepare;
        ProtoBuf.SubItemToken EnlargeCityPrepareToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_enlargeCityPrepare = rpc.PBEnlargeCityPrepareMessageSerializer.Read(var_enlargeCityPrepare, source);
        ProtoBuf.ProtoReader.EndSubItem(EnlargeCityPrepareToken, source);
        if((object) var_enlargeCityPrepare != null) instance.enlargeCityPrepare = var_enlargeCityPrepare;
        break;
        }
      // Field 10371 fills instance.starChestOpen. It stands alone between two ranges of unhandled
      // numbers.
      case 10371:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBStarChestOpenMessage var_starChestOpen = instance.starChestOpen;
        ProtoBuf.SubItemToken StarChestOpenToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_starChestOpen = rpc.PBStarChestOpenMessageSerializer.Read(var_starChestOpen, source);
        ProtoBuf.ProtoReader.EndSubItem(StarChestOpenToken, source);
        if((object) var_starChestOpen != null) instance.starChestOpen = var_starChestOpen;
        break;
        }
      // Field 10381 fills instance.raidInstancePrepare.
      case 10381:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBRaidInstancePrepareMessage var_raidInstancePrepare = instance.raidInstancePrepare;
        ProtoBuf.SubItemToken RaidInstancePrepareToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_raidInstancePrepare = rpc.PBRaidInstancePrepareMessageSerializer.Read(var_raidInstancePrepare, source);
        ProtoBuf.ProtoReader.EndSubItem(RaidInstancePrepareToken, source);
        if((object) var_raidInstancePrepare != null) instance.raidInstancePrepare = var_raidInstancePrepare;
        break;
        }
      // Field 10382 fills instance.raidInstanceFight. 10383 through 10400 have no cases.
      case 10382:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBRaidInstanceFightMessage var_raidInstanceFight = instance.raidInstanceFight;
        ProtoBuf.SubItemToken RaidInstanceFightToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_raidInstanceFight = rpc.PBRaidInstanceFightMessageSerializer.Read(var_raidInstanceFight, source);
        ProtoBuf.ProtoReader.EndSubItem(RaidInstanceFightToken, source);
        if((object) var_raidInstanceFight != null) instance.raidInstanceFight = var_raidInstanceFight;
        break;
        }
      // Field 10401 fills instance.mailOperation.
      case 10401:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBMailOperationMessage var_mailOperation = instance.mailOperation;
        ProtoBuf.SubItemToken MailOperationToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_mailOperation = rpc.PBMailOperationMessageSerializer.Read(var_mailOperation, source);
        ProtoBuf.ProtoReader.EndSubItem(MailOperationToken, source);
        if((object) var_mailOperation != null) instance.mailOperation = var_mailOperation;
        break;
        }
      // Field 10402 fills instance.sendMail.
      case 10402:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBSendMailMessage var_sendMail = instance.sendMail;
        ProtoBuf.SubItemToken SendMailToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_sendMail = rpc.PBSendMailMessageSerializer.Read(var_sendMail, source);
        ProtoBuf.ProtoReader.EndSubItem(SendMailToken, source);
        if((object) var_sendMail != null) instance.sendMail = var_sendMail;
        break;
        }
      // Field 10403 fills instance.sendAllianceMail. 10404 through 10419 have no cases.
      case 10403:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBSendAllianceMailMessage var_sendAllianceMail = instance.sendAllianceMail;
        ProtoBuf.SubItemToken SendAllianceMailToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_sendAllianceMail = rpc.PBSendAllianceMailMessageSerializer.Read(var_sendAllianceMail, source);
        ProtoBuf.ProtoReader.EndSubItem(SendAllianceMailToken, source);
        if((object) var_sendAllianceMail != null) instance.sendAllianceMail = var_sendAllianceMail;
        break;
        }
      // Field 10420 fills instance.allianceRefresh. From here to 10433 the numbers run without
      // gaps.
      case 10420:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceRefreshMessage var_allianceRefresh = instance.allianceRefresh;
        ProtoBuf.SubItemToken AllianceRefreshToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceRefresh = rpc.PBAllianceRefreshMessageSerializer.Read(var_allianceRefresh, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceRefreshToken, source);
        if((object) var_allianceRefresh != null) instance.allianceRefresh = var_allianceRefresh;
        break;
        }
      // Field 10421 fills instance.allianceGet.
      case 10421:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceGetMessage var_allianceGet = instance.allianceGet;
        ProtoBuf.SubItemToken AllianceGetToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceGet = rpc.PBAllianceGetMessageSerializer.Read(var_allianceGet, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceGetToken, source);
        if((object) var_allianceGet != null) instance.allianceGet = var_allianceGet;
        break;
        }
      // Field 10422 fills instance.allianceGetApplicants.
      case 10422:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceGetApplicantsMessage var_allianceGetApplicants = instance.allianceGetApplicants;
        ProtoBuf.SubItemToken AllianceGetApplicantsToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceGetApplicants = rpc.PBAllianceGetApplicantsMessageSerializer.Read(var_allianceGetApplicants, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceGetApplicantsToken, source);
        if((object) var_allianceGetApplicants != null) instance.allianceGetApplicants = var_allianceGetApplicants;
        break;
        }
      // Field 10423 fills instance.allianceDismiss. This field number has a case even though
      // action value 423 is not in the accepted list, so the two numbering schemes are checked
      // independently.
      case 10423:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceDismissMessage var_allianceDismiss = instance.allianceDismiss;
        ProtoBuf.SubItemToken AllianceDismissToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceDismiss = rpc.PBAllianceDismissMessageSerializer.Read(var_allianceDismiss, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceDismissToken, source);
        if((object) var_allianceDismiss != null) instance.allianceDismiss = var_allianceDismiss;
        break;
        }
      // Field 10424 fills instance.allianceCreate.
      case 10424:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceCreateMessage var_allianceCreate = instance.allianceCreate;
        ProtoBuf.SubItemToken AllianceCreateToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceCreate = rpc.PBAllianceCreateMessageSerializer.Read(var_allianceCreate, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceCreateToken, source);
        if((object) var_allianceCreate != null) instance.allianceCreate = var_allianceCreate;
        break;
        }
      // Field 10425 fills instance.allianceRequestJoin.
      case 10425:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceRequestJoinMessage var_allianceRequestJoin = instance.allianceRequestJoin;
        ProtoBuf.SubItemToken AllianceRequestJoinToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceRequestJoin = rpc.PBAllianceRequestJoinMessageSerializer.Read(var_allianceRequestJoin, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceRequestJoinToken, source);
        if((object) var_allianceRequestJoin != null) instance.allianceRequestJoin = var_allianceRequestJoin;
        break;
        }
      // Field 10426 fills instance.allianceCancelRequestJoin.
      case 10426:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceCancelRequestJoinMessage var_allianceCancelRequestJoin = instance.allianceCancelRequestJoin;
        ProtoBuf.SubItemToken AllianceCancelRequestJoinToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceCancelRequestJoin = rpc.PBAllianceCancelRequestJoinMessageSerializer.Read(var_allianceCancelRequestJoin, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceCancelRequestJoinToken, source);
        if((object) var_allianceCancelRequestJoin != null) instance.allianceCancelRequestJoin = var_allianceCancelRequestJoin;
        break;
        }
      // Field 10427 fills instance.allianceDenyRequest.
      case 10427:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceDenyRequestMessage var_allianceDenyRequest = instance.allianceDenyRequest;
        ProtoBuf.SubItemToken AllianceDenyRequestToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceDenyRequest = rpc.PBAllianceDenyRequestMessageSerializer.Read(var_allianceDenyRequest, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceDenyRequestToken, source);
        if((object) var_allianceDenyRequest != null) instance.allianceDenyRequest = var_allianceDenyRequest;
        break;
        }
      // Field 10428 fills instance.allianceAllowRequest.
      case 10428:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceAllowRequestMessage var_allianceAllowRequest = instance.allianceAllowRequest;
        ProtoBuf.SubItemToken AllianceAllowRequestToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceAllowRequest = rpc.PBAllianceAllowRequestMessageSerializer.Read(var_allianceAllowRequest, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceAllowRequestToken, source);
        if((object) var_allianceAllowRequest != null) instance.allianceAllowRequest = var_allianceAllowRequest;
        break;
        }
      // Field 10429 fills instance.alliancePromotion.
      case 10429:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAlliancePromotionMessage var_alliancePromotion = instance.alliancePromotion;
        ProtoBuf.SubItemToken AlliancePromotionToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_alliancePromotion = rpc.PBAlliancePromotionMessageSerializer.Read(var_alliancePromotion, source);
        ProtoBuf.ProtoReader.EndSubItem(AlliancePromotionToken, source);
        if((object) var_alliancePromotion != null) instance.alliancePromotion = var_alliancePromotion;
        break;
        }
      // Field 10430 fills instance.allianceDemotion.
      case 10430:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceDemotionMessage var_allianceDemotion = instance.allianceDemotion;
        ProtoBuf.SubItemToken AllianceDemotionToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceDemotion = rpc.PBAllianceDemotionMessageSerializer.Read(var_allianceDemotion, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceDemotionToken, source);
        if((object) var_allianceDemotion != null) instance.allianceDemotion = var_allianceDemotion;
        break;
        }
      // Field 10431 fills instance.allianceUpdateNickname.
      case 10431:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceUpdateNicknameMessage var_allianceUpdateNickname = instance.allianceUpdateNickname;
        ProtoBuf.SubItemToken AllianceUpdateNicknameToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceUpdateNickname = rpc.PBAllianceUpdateNicknameMessageSerializer.Read(var_allianceUpdateNickname, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceUpdateNicknameToken, source);
        if((object) var_allianceUpdateNickname != null) instance.allianceUpdateNickname = var_allianceUpdateNickname;
        break;
        }
      // Field 10432 fills instance.allianceUpdateSignature.
      case 10432:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceUpdateSignatureMessage var_allianceUpdateSignature = instance.allianceUpdateSignature;
        ProtoBuf.SubItemToken AllianceUpdateSignatureToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceUpdateSignature = rpc.PBAllianceUpdateSignatureMessageSerializer.Read(var_allianceUpdateSignature, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceUpdateSignatureToken, source);
        if((object) var_allianceUpdateSignature != null) instance.allianceUpdateSignature = var_allianceUpdateSignature;
        break;
        }
      // Field 10433 fills instance.allianceSearchName. 10434 is skipped.
      case 10433:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceSearchNameMessage var_allianceSearchName = instance.allianceSearchName;
        ProtoBuf.SubItemToken AllianceSearchNameToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceSearchName = rpc.PBAllianceSearchNameMessageSerializer.Read(var_allianceSearchName, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceSearchNameToken, source);
        if((object) var_allianceSearchName != null) instance.allianceSearchName = var_allianceSearchName;
        break;
        }
      // Field 10435 fills instance.allianceGetRank.
      case 10435:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceGetRankMessage var_allianceGetRank = instance.allianceGetRank;
        ProtoBuf.SubItemToken AllianceGetRankToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceGetRank = rpc.PBAllianceGetRankMessageSerializer.Read(var_allianceGetRank, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceGetRankToken, source);
        if((object) var_allianceGetRank != null) instance.allianceGetRank = var_allianceGetRank;
        break;
        }
      // Field 10436 fills instance.allianceContributeResource.
      case 10436:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceContributeResourceMessage var_allianceContributeResource = instance.allianceContributeResource;
        ProtoBuf.SubItemToken AllianceContributeResourceToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceContributeResource = rpc.PBAllianceContributeResourceMessageSerializer.Read(var_allianceContributeResource, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceContributeResourceToken, source);
        if((object) var_allianceContributeResource != null) instance.allianceContributeResource = var_allianceContributeResource;
        break;
        }
      // Field 10437 fills instance.allianceChangeAllianceChief. 10438 is skipped.
      case 10437:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceChangeAllianceChiefMessage var_allianceChangeAllianceChief = instance.allianceChangeAllianceChief;
        ProtoBuf.SubItemToken AllianceChangeAllianceChiefToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceChangeAllianceChief = rpc.PBAllianceChangeAllianceChiefMessageSerializer.Read(var_allianceChangeAllianceChief, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceChangeAllianceChiefToken, source);
        if((object) var_allianceChangeAllianceChief != null) instance.allianceChangeAllianceChief = var_allianceChangeAllianceChief;
        break;
        }
      // Field 10439 fills instance.allianceGetMails. 10440 through 10442 are skipped.
      case 10439:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceGetMailsMessage var_allianceGetMails = instance.allianceGetMails;
        ProtoBuf.SubItemToken AllianceGetMailsToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceGetMails = rpc.PBAllianceGetMailsMessageSerializer.Read(var_allianceGetMails, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceGetMailsToken, source);
        if((object) var_allianceGetMails != null) instance.allianceGetMails = var_allianceGetMails;
        break;
        }
      // Field 10443 fills instance.allianceChangeIcon, separate from 10025's changeIcon.
      case 10443:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceChangeIconMessage var_allianceChangeIcon = instance.allianceChangeIcon;
        ProtoBuf.SubItemToken AllianceChangeIconToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceChangeIcon = rpc.PBAllianceChangeIconMessageSerializer.Read(var_allianceChangeIcon, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceChangeIconToken, source);
        if((object) var_allianceChangeIcon != null) instance.allianceChangeIcon = var_allianceChangeIcon;
        break;
        }
      // Field 10444 fills instance.allianceInstanceOpen. Its type PBAllianceInstanceOpen and
      // serializer carry no Message suffix, and the same holds through 10450.
      case 10444:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceInstanceOpen var_allianceInstanceOpen = instance.allianceInstanceOpen;
        ProtoBuf.SubItemToken AllianceInstanceOpenToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceInstanceOpen = rpc.PBAllianceInstanceOpenSerializer.Read(var_allianceInstanceOpen, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceInstanceOpenToken, source);
        if((object) var_allianceInstanceOpen != null) instance.allianceInstanceOpen = var_allianceInstanceOpen;
        break;
        }
      // Field 10445 fills instance.allianceInstancePrepare.
      case 10445:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceInstancePrepare var_allianceInstancePrepare = instance.allianceInstancePrepare;
        ProtoBuf.SubItemToken AllianceInstancePrepareToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceInstancePrepare = rpc.PBAllianceInstancePrepareSerializer.Read(var_allianceInstancePrepare, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceInstancePrepareToken, source);
        if((object) var_allianceInstancePrepare != null) instance.allianceInstancePrepare = var_allianceInstancePrepare;
        break;
        }
      // Field 10446 fills instance.allianceInstanceFight.
      case 10446:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceInstanceFight var_allianceInstanceFight = instance.allianceInstanceFight;
        ProtoBuf.SubItemToken AllianceInstanceFightToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceInstanceFight = rpc.PBAllianceInstanceFightSerializer.Read(var_allianceInstanceFight, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceInstanceFightToken, source);
        if((object) var_allianceInstanceFight != null) instance.allianceInstanceFight = var_allianceInstanceFight;
        break;
        }
      // Field 10447 fills instance.allianceInstanceDropApply.
      case 10447:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceInstanceDropApply var_allianceInstanceDropApply = instance.allianceInstanceDropApply;
        ProtoBuf.SubItemToken AllianceInstanceDropApplyToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceInstanceDropApply = rpc.PBAllianceInstanceDropApplySerializer.Read(var_allianceInstanceDropApply, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceInstanceDropApplyToken, source);
        if((object) var_allianceInstanceDropApply != null) instance.allianceInstanceDropApply = var_allianceInstanceDropApply;
        break;
        }
      // Field 10448 fills instance.allianceInstanceDropDist.
      case 10448:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceInstanceDropDist var_allianceInstanceDropDist = instance.allianceInstanceDropDist;
        ProtoBuf.SubItemToken AllianceInstanceDropDistToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceInstanceDropDist = rpc.PBAllianceInstanceDropDistSerializer.Read(var_allianceInstanceDropDist, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceInstanceDropDistToken, source);
        if((object) var_allianceInstanceDropDist != null) instance.allianceInstanceDropDist = var_allianceInstanceDropDist;
        break;
        }
      // Field 10449 fills instance.allianceInstanceGetMemberRank.
      case 10449:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceInstanceGetMemberRank var_allianceInstanceGetMemberRank = instance.allianceInstanceGetMemberRank;
        ProtoBuf.SubItemToken AllianceInstanceGetMemberRankToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceInstanceGetMemberRank = rpc.PBAllianceInstanceGetMemberRankSerializer.Read(var_allianceInstanceGetMemberRank, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceInstanceGetMemberRankToken, source);
        if((object) var_allianceInstanceGetMemberRank != null) instance.allianceInstanceGetMemberRank = var_allianceInstanceGetMemberRank;
        break;
        }
      // Field 10450 fills instance.allianceInstanceGetTotalRank.
      case 10450:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceInstanceGetTotalRank var_allianceInstanceGetTotalRank = instance.allianceInstanceGetTotalRank;
        ProtoBuf.SubItemToken AllianceInstanceGetTotalRankToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceInstanceGetTotalRank = rpc.PBAllianceInstanceGetTotalRankSerializer.Read(var_allianceInstanceGetTotalRank, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceInstanceGetTotalRankToken, source);
        if((object) var_allianceInstanceGetTotalRank != null) instance.allianceInstanceGetTotalRank = var_allianceInstanceGetTotalRank;
        break;
        }
      // Field 10451 fills instance.battleFight; the Message suffix returns for 10451 to 10453.
      case 10451:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBBattleFightMessage var_battleFight = instance.battleFight;
        ProtoBuf.SubItemToken BattleFightToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_battleFight = rpc.PBBattleFightMessageSerializer.Read(var_battleFight, source);
        ProtoBuf.ProtoReader.EndSubItem(BattleFightToken, source);
        if((object) var_battleFight != null) instance.battleFight = var_battleFight;
        break;
        }
      // Field 10452 fills instance.battleReplay.
      case 10452:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBBattleReplayMessage var_battleReplay = instance.battleReplay;
        ProtoBuf.SubItemToken BattleReplayToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_battleReplay = rpc.PBBattleReplayMessageSerializer.Read(var_battleReplay, source);
        ProtoBuf.ProtoReader.EndSubItem(BattleReplayToken, source);
        if((object) var_battleReplay != null) instance.battleReplay = var_battleReplay;
        break;
        }
      // Field 10453 fills instance.battleErrorLog. 10454 through 10460 have no cases.
      case 10453:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBBattleErrorLogMessage var_battleErrorLog = instance.battleErrorLog;
        ProtoBuf.SubItemToken BattleErrorLogToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_battleErrorLog = rpc.PBBattleErrorLogMessageSerializer.Read(var_battleErrorLog, source);
        ProtoBuf.ProtoReader.EndSubItem(BattleErrorLogToken, source);
        if((object) var_battleErrorLog != null) instance.battleErrorLog = var_battleErrorLog;
        break;
        }
      // Field 10461 fills instance.allianceWarMap. The types from here to 10468 again lack the
      // Message suffix.
      case 10461:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceWarMap var_allianceWarMap = instance.allianceWarMap;
        ProtoBuf.SubItemToken AllianceWarMapToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceWarMap = rpc.PBAllianceWarMapSerializer.Read(var_allianceWarMap, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceWarMapToken, source);
        if((object) var_allianceWarMap != null) instance.allianceWarMap = var_allianceWarMap;
        break;
        }
      // Field 10462 fills instance.allianceWarMemberList.
      case 10462:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceWarMemberList var_allianceWarMemberList = instance.allianceWarMemberList;
        ProtoBuf.SubItemToken AllianceWarMemberListToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceWarMemberList = rpc.PBAllianceWarMemberListSerializer.Read(var_allianceWarMemberList, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceWarMemberListToken, source);
        if((object) var_allianceWarMemberList != null) instance.allianceWarMemberList = var_allianceWarMemberList;
        break;
        }
      // Field 10463 fills instance.allianceWarSelectPlayer.
      case 10463:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceWarSelectPlayer var_allianceWarSelectPlayer = instance.allianceWarSelectPlayer;
        ProtoBuf.SubItemToken AllianceWarSelectPlayerToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceWarSelectPlayer = rpc.PBAllianceWarSelectPlayerSerializer.Read(var_allianceWarSelectPlayer, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceWarSelectPlayerToken, source);
        if((object) var_allianceWarSelectPlayer != null) instance.allianceWarSelectPlayer = var_allianceWarSelectPlayer;
        break;
        }
      // Field 10464 fills instance.allianceWarLayout.
      case 10464:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceWarLayout var_allianceWarLayout = instance.allianceWarLayout;
        ProtoBuf.SubItemToken AllianceWarLayoutToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceWarLayout = rpc.PBAllianceWarLayoutSerializer.Read(var_allianceWarLayout, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceWarLayoutToken, source);
        if((object) var_allianceWarLayout != null) instance.allianceWarLayout = var_allianceWarLayout;
        break;
        }
      // Field 10465 fills instance.allianceWarFight.
      case 10465:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceWarFight var_allianceWarFight = instance.allianceWarFight;
        ProtoBuf.SubItemToken AllianceWarFightToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceWarFight = rpc.PBAllianceWarFightSerializer.Read(var_allianceWarFight, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceWarFightToken, source);
        if((object) var_allianceWarFight != null) instance.allianceWarFight = var_allianceWarFight;
        break;
        }
      // Field 10466 fills instance.allianceWarReportList.
      case 10466:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceWarReportList var_allianceWarReportList = instance.allianceWarReportList;
        ProtoBuf.SubItemToken AllianceWarReportListToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceWarReportList = rpc.PBAllianceWarReportListSerializer.Read(var_allianceWarReportList, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceWarReportListToken, source);
        if((object) var_allianceWarReportList != null) instance.allianceWarReportList = var_allianceWarReportList;
        break;
        }
      // Field 10467 fills instance.allianceWarReportDetail.
      case 10467:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceWarReportDetail var_allianceWarReportDetail = instance.allianceWarReportDetail;
        ProtoBuf.SubItemToken AllianceWarReportDetailToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceWarReportDetail = rpc.PBAllianceWarReportDetailSerializer.Read(var_allianceWarReportDetail, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceWarReportDetailToken, source);
        if((object) var_allianceWarReportDetail != null) instance.allianceWarReportDetail = var_allianceWarReportDetail;
        break;
        }
      // Field 10468 fills instance.allianceWarReplay. 10469 through 10503 have no cases.
      case 10468:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceWarReplay var_allianceWarReplay = instance.allianceWarReplay;
        ProtoBuf.SubItemToken AllianceWarReplayToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceWarReplay = rpc.PBAllianceWarReplaySerializer.Read(var_allianceWarReplay, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceWarReplayToken, source);
        if((object) var_allianceWarReplay != null) instance.allianceWarReplay = var_allianceWarReplay;
        break;
        }
      // Field 10504 fills instance.checkVersion. 10505 through 10507 are skipped.
      case 10504:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCheckVersionMessage var_checkVersion = instance.checkVersion;
        ProtoBuf.SubItemToken CheckVersionToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_checkVersion = rpc.PBCheckVersionMessageSerializer.Read(var_checkVersion, source);
        ProtoBuf.ProtoReader.EndSubItem(CheckVersionToken, source);
        if((object) var_checkVersion != null) instance.checkVersion = var_checkVersion;
        break;
        }
      // Field 10508 fills instance.logTracker1. 10509 through 10550 have no cases.
      case 10508:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBLogTracker1Message var_logTracker1 = instance.logTracker1;
        ProtoBuf.SubItemToken LogTracker1Token = ProtoBuf.ProtoReader.StartSubItem(source);
        var_logTracker1 = rpc.PBLogTracker1MessageSerializer.Read(var_logTracker1, source);
        ProtoBuf.ProtoReader.EndSubItem(LogTracker1Token, source);
        if((object) var_logTracker1 != null) instance.logTracker1 = var_logTracker1;
        break;
        }
      // Field 10551 fills instance.monthCardReward. From here to 10560 the numbers run without
      // gaps.
      case 10551:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBMonthCardRewardMessage var_monthCardReward = instance.monthCardReward;
        ProtoBuf.SubItemToken MonthCardRewardToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_monthCardReward = rpc.PBMonthCardRewardMessageSerializer.Read(var_monthCardReward, source);
        ProtoBuf.ProtoReader.EndSubItem(MonthCardRewardToken, source);
        if((object) var_monthCardReward != null) instance.monthCardReward = var_monthCardReward;
        break;
        }
      // Field 10552 fills instance.getActivityReward.
      case 10552:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBGetActivityRewardMessage var_getActivityReward = instance.getActivityReward;
        ProtoBuf.SubItemToken GetActivityRewardToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_getActivityReward = rpc.PBGetActivityRewardMessageSerializer.Read(var_getActivityReward, source);
        ProtoBuf.ProtoReader.EndSubItem(GetActivityRewardToken, source);
        if((object) var_getActivityReward != null) instance.getActivityReward = var_getActivityReward;
        break;
        }
      // Field 10553 fills instance.getActivationCodeReward.
      case 10553:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBGetActivationCodeRewardMessage var_getActivationCodeReward = instance.getActivationCodeReward;
        ProtoBuf.SubItemToken GetActivationCodeRewardToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_getActivationCodeReward = rpc.PBGetActivationCodeRewardMessageSerializer.Read(var_getActivationCodeReward, source);
        ProtoBuf.ProtoReader.EndSubItem(GetActivationCodeRewardToken, source);
        if((object) var_getActivationCodeReward != null) instance.getActivationCodeReward = var_getActivationCodeReward;
        break;
        }
      // Field 10554 stores into instance.buyOnSaleItem, but the type and serializer are named
      // PBOnSaleBuyMessage, so the member name and the type name differ.
      case 10554:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBOnSaleBuyMessage var_buyOnSaleItem = instance.buyOnSaleItem;
        ProtoBuf.SubItemToken BuyOnSaleItemToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_buyOnSaleItem = rpc.PBOnSaleBuyMessageSerializer.Read(var_buyOnSaleItem, source);
        ProtoBuf.ProtoReader.EndSubItem(BuyOnSaleItemToken, source);
        if((object) var_buyOnSaleItem != null) instance.buyOnSaleItem = var_buyOnSaleItem;
        break;
        }
      // Field 10555 fills instance.chargeSetInviteCode.
      case 10555:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBChargeSetInviteCodeMessage var_chargeSetInviteCode = instance.chargeSetInviteCode;
        ProtoBuf.SubItemToken ChargeSetInviteCodeToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_chargeSetInviteCode = rpc.PBChargeSetInviteCodeMessageSerializer.Read(var_chargeSetInviteCode, source);
        ProtoBuf.ProtoReader.EndSubItem(ChargeSetInviteCodeToken, source);
        if((object) var_chargeSetInviteCode != null) instance.chargeSetInviteCode = var_chargeSetInviteCode;
        break;
        }
      // Field 10556 fills instance.chargeGetSelfInviteCode.
      case 10556:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBChargeGetSelfInviteCodeMessage var_chargeGetSelfInviteCode = instance.chargeGetSelfInviteCode;
        ProtoBuf.SubItemToken ChargeGetSelfInviteCodeToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_chargeGetSelfInviteCode = rpc.PBChargeGetSelfInviteCodeMessageSerializer.Read(var_chargeGetSelfInviteCode, source);
        ProtoBuf.ProtoReader.EndSubItem(ChargeGetSelfInviteCodeToken, source);
        if((object) var_chargeGetSelfInviteCode != null) instance.chargeGetSelfInviteCode = var_chargeGetSelfInviteCode;
        break;
        }
      // Field 10557 fills instance.chargeGetReward.
      case 10557:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBChargeGetRewardMessage var_chargeGetReward = instance.chargeGetReward;
        ProtoBuf.SubItemToken ChargeGetRewardToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_chargeGetReward = rpc.PBChargeGetRewardMessageSerializer.Read(var_chargeGetReward, source);
        ProtoBuf.ProtoReader.EndSubItem(ChargeGetRewardToken, source);
        if((object) var_chargeGetReward != null) instance.chargeGetReward = var_chargeGetReward;
        break;
        }
      // Field 10558 fills instance.buyActivityPackage.
      case 10558:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBBuyActivityPackageMessage var_buyActivityPackage = instance.buyActivityPackage;
        ProtoBuf.SubItemToken BuyActivityPackageToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_buyActivityPackage = rpc.PBBuyActivityPackageMessageSerializer.Read(var_buyActivityPackage, source);
        ProtoBuf.ProtoReader.EndSubItem(BuyActivityPackageToken, source);
        if((object) var_buyActivityPackage != null) instance.buyActivityPackage = var_buyActivityPackage;
        break;
        }
      // Field 10559 fills instance.getActivityRank.
      case 10559:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBGetActivityRankMessage var_getActivityRank = instance.getActivityRank;
        ProtoBuf.SubItemToken GetActivityRankToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_getActivityRank = rpc.PBGetActivityRankMessageSerializer.Read(var_getActivityRank, source);
        ProtoBuf.ProtoReader.EndSubItem(GetActivityRankToken, source);
        if((object) var_getActivityRank != null) instance.getActivityRank = var_getActivityRank;
        break;
        }
      // Field 10560 fills instance.activityRecuite; that spelling is used by the member, type and
      // serializer alike. 10561 through 10600 have no cases.
      case 10560:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBActivityRecuiteMessage var_activityRecuite = instance.activityRecuite;
        ProtoBuf.SubItemToken ActivityRecuiteToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_activityRecuite = rpc.PBActivityRecuiteMessageSerializer.Read(var_activityRecuite, source);
        ProtoBuf.ProtoReader.EndSubItem(ActivityRecuiteToken, source);
        if((object) var_activityRecuite != null) instance.activityRecuite = var_activityRecuite;
        break;
        }
      // Field 10601 fills instance.createPaymentOrder. 10602 and 10603 are skipped.
      case 10601:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCreatePaymentOrderMessage var_createPaymentOrder = instance.createPaymentOrder;
        ProtoBuf.SubItemToken CreatePaymentOrderToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_createPaymentOrder = rpc.PBCreatePaymentOrderMessageSerializer.Read(var_createPaymentOrder, source);
        ProtoBuf.ProtoReader.EndSubItem(CreatePaymentOrderToken, source);
        if((object) var_createPaymentOrder != null) instance.createPaymentOrder = var_createPaymentOrder;
        break;
        }
      // Field 10604 fills instance.pay3PartyReceipt. 10605 through 10650 have no cases.
      case 10604:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBPay3PartyReceiptMessage var_pay3PartyReceipt = instance.pay3PartyReceipt;
        ProtoBuf.SubItemToken Pay3PartyReceiptToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_pay3PartyReceipt = rpc.PBPay3PartyReceiptMessageSerializer.Read(var_pay3PartyReceipt, source);
        ProtoBuf.ProtoReader.EndSubItem(Pay3PartyReceiptToken, source);
        if((object) var_pay3PartyReceipt != null) instance.pay3PartyReceipt = var_pay3PartyReceipt;
        break;
        }
      // Field 10651 fills instance.crusadeChangeStatus.
      case 10651:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCrusadeChangeStatusMessage var_crusadeChangeStatus = instance.crusadeChangeStatus;
        ProtoBuf.SubItemToken CrusadeChangeStatusToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_crusadeChangeStatus = rpc.PBCrusadeChangeStatusMessageSerializer.Read(var_crusadeChangeStatus, source);
        ProtoBuf.ProtoReader.EndSubItem(CrusadeChangeStatusToken, source);
        if((object) var_crusadeChangeStatus != null) instance.crusadeChangeStatus = var_crusadeChangeStatus;
        break;
        }
      // Field 10652 fills instance.crusadeChooseOpponent.
      case 10652:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCrusadeChooseOpponentMessage var_crusadeChooseOpponent = instance.crusadeChooseOpponent;
        ProtoBuf.SubItemToken CrusadeChooseOpponentToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_crusadeChooseOpponent = rpc.PBCrusadeChooseOpponentMessageSerializer.Read(var_crusadeChooseOpponent, source);
        ProtoBuf.ProtoReader.EndSubItem(CrusadeChooseOpponentToken, source);
        if((object) var_crusadeChooseOpponent != null) instance.crusadeChooseOpponent = var_crusadeChooseOpponent;
        break;
        }
      // Field 10653 fills instance.crusadeFight.
      case 10653:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCrusadeFightMessage var_crusadeFight = instance.crusadeFight;
        ProtoBuf.SubItemToken CrusadeFightToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_crusadeFight = rpc.PBCrusadeFightMessageSerializer.Read(var_crusadeFight, source);
        ProtoBuf.ProtoReader.EndSubItem(CrusadeFightToken, source);
        if((object) var_crusadeFight != null) instance.crusadeFight = var_crusadeFight;
        break;
        }
      // Field 10654 fills instance.crusadeFriend.
      case 10654:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCrusadeFriendMessage var_crusadeFriend = instance.crusadeFriend;
        ProtoBuf.SubItemToken CrusadeFriendToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_crusadeFriend = rpc.PBCrusadeFriendMessageSerializer.Read(var_crusadeFriend, source);
        ProtoBuf.ProtoReader.EndSubItem(CrusadeFriendToken, source);
        if((object) var_crusadeFriend != null) instance.crusadeFriend = var_crusadeFriend;
        break;
        }
      // Field 10655 fills instance.crusadeReward.
      case 10655:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCrusadeRewardMessage var_crusadeReward = instance.crusadeReward;
        ProtoBuf.SubItemToken CrusadeRewardToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_crusadeReward = rpc.PBCrusadeRewardMessageSerializer.Read(var_crusadeReward, source);
        ProtoBuf.ProtoReader.EndSubItem(CrusadeRewardToken, source);
        if((object) var_crusadeReward != null) instance.crusadeReward = var_crusadeReward;
        break;
        }
      // Field 10656 fills instance.crusadeSweep. 10657 through 10670 have no cases.
      case 10656:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCrusadeSweepMessage var_crusadeSweep = instance.crusadeSweep;
        ProtoBuf.SubItemToken CrusadeSweepToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_crusadeSweep = rpc.PBCrusadeSweepMessageSerializer.Read(var_crusadeSweep, source);
        ProtoBuf.ProtoReader.EndSubItem(CrusadeSweepToken, source);
        if((object) var_crusadeSweep != null) instance.crusadeSweep = var_crusadeSweep;
        break;
        }
      // Field 10671 fills instance.allianceGetInstanceList.
      case 10671:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceGetInstanceListMessage var_allianceGetInstanceList = instance.allianceGetInstanceList;
        ProtoBuf.SubItemToken AllianceGetInstanceListToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceGetInstanceList = rpc.PBAllianceGetInstanceListMessageSerializer.Read(var_allianceGetInstanceList, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceGetInstanceListToken, source);
        if((object) var_allianceGetInstanceList != null) instance.allianceGetInstanceList = var_allianceGetInstanceList;
        break;
        }
      // Field 10672 fills instance.allianceInstanceGetDropApps, whose type
      // PBAllianceInstanceGetDropApps has no Message suffix.
      case 10672:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceInstanceGetDropApps var_allianceInstanceGetDropApps = instance.allianceInstanceGetDropApps;
        ProtoBuf.SubItemToken AllianceInstanceGetDropAppsToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceInstanceGetDropApps = rpc.PBAllianceInstanceGetDropAppsSerializer.Read(var_allianceInstanceGetDropApps, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceInstanceGetDropAppsToken, source);
        if((object) var_allianceInstanceGetDropApps != null) instance.allianceInstanceGetDropApps = var_allianceInstanceGetDropApps;
        break;
        }
      // Field 10673 fills instance.allianceInstanceDropAppDetail, also without the suffix.
      case 10673:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceInstanceDropAppDetail var_allianceInstanceDropAppDetail = instance.allianceInstanceDropAppDetail;
        ProtoBuf.SubItemToken AllianceInstanceDropAppDetailToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceInstanceDropAppDetail = rpc.PBAllianceInstanceDropAppDetailSerializer.Read(var_allianceInstanceDropAppDetail, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceInstanceDropAppDetailToken, source);
        if((object) var_allianceInstanceDropAppDetail != null) instance.allianceInstanceDropAppDetail = var_allianceInstanceDropAppDetail;
        break;
        }
      // Field 10674 fills instance.allianceFetchDetail.
      case 10674:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceFetchDetailMessage var_allianceFetchDetail = instance.allianceFetchDetail;
        ProtoBuf.SubItemToken AllianceFetchDetailToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceFetchDetail = rpc.PBAllianceFetchDetailMessageSerializer.Read(var_allianceFetchDetail, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceFetchDetailToken, source);
        if((object) var_allianceFetchDetail != null) instance.allianceFetchDetail = var_allianceFetchDetail;
        break;
        }
      // Field 10675 fills instance.allianceInstanceGetDrops.
      case 10675:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceInstanceGetDropsMessage var_allianceInstanceGetDrops = instance.allianceInstanceGetDrops;
        ProtoBuf.SubItemToken AllianceInstanceGetDropsToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceInstanceGetDrops = rpc.PBAllianceInstanceGetDropsMessageSerializer.Read(var_allianceInstanceGetDrops, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceInstanceGetDropsToken, source);
        if((object) var_allianceInstanceGetDrops != null) instance.allianceInstanceGetDrops = var_allianceInstanceGetDrops;
        break;
        }
      // Field 10676 fills instance.allianceInstanceGetDropsDistList. 10677 through 10700 have no
      // cases.
      case 10676:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceInstanceGetDropsDistListMessage var_allianceInstanceGetDropsDistList = instance.allianceInstanceGetDropsDistList;
        ProtoBuf.SubItemToken AllianceInstanceGetDropsDistListToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceInstanceGetDropsDistList = rpc.PBAllianceInstanceGetDropsDistListMessageSerializer.Read(var_allianceInstanceGetDropsDistList, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceInstanceGetDropsDistListToken, source);
        if((object) var_allianceInstanceGetDropsDistList != null) instance.allianceInstanceGetDropsDistList = var_allianceInstanceGetDropsDistList;
        break;
        }
      // Field 10701 fills instance.cageHomeLayout. The PBCage types from 10701 to 10715 have no
      // Message suffix.
      case 10701:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCageHomeLayout var_cageHomeLayout = instance.cageHomeLayout;
        ProtoBuf.SubItemToken CageHomeLayoutToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_cageHomeLayout = rpc.PBCageHomeLayoutSerializer.Read(var_cageHomeLayout, source);
        ProtoBuf.ProtoReader.EndSubItem(CageHomeLayoutToken, source);
        if((object) var_cageHomeLayout != null) instance.cageHomeLayout = var_cageHomeLayout;
        break;
        }
      // Field 10702 fills instance.cageFriendLayout.
      case 10702:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCageFriendLayout var_cageFriendLayout = instance.cageFriendLayout;
        ProtoBuf.SubItemToken CageFriendLayoutToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_cageFriendLayout = rpc.PBCageFriendLayoutSerializer.Read(var_cageFriendLayout, source);
        ProtoBuf.ProtoReader.EndSubItem(CageFriendLayoutToken, source);
        if((object) var_cageFriendLayout != null) instance.cageFriendLayout = var_cageFriendLayout;
        break;
        }
      // Field 10703 fills instance.cageCancelLayout.
      case 10703:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCageCancelLayout var_cageCancelLayout = instance.cageCancelLayout;
        ProtoBuf.SubItemToken CageCancelLayoutToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_cageCancelLayout = rpc.PBCageCancelLayoutSerializer.Read(var_cageCancelLayout, source);
        ProtoBuf.ProtoReader.EndSubItem(CageCancelLayoutToken, source);
        if((object) var_cageCancelLayout != null) instance.cageCancelLayout = var_cageCancelLayout;
        break;
        }
      // Field 10704 fills instance.cageFriendCancelLayout.
      case 10704:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCageFriendCancelLayout var_cageFriendCancelLayout = instance.cageFriendCancelLayout;
        ProtoBuf.SubItemToken CageFriendCancelLayoutToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_cageFriendCancelLayout = rpc.PBCageFriendCancelLayoutSerializer.Read(var_cageFriendCancelLayout, source);
        ProtoBuf.ProtoReader.EndSubItem(CageFriendCancelLayoutToken, source);
        if((object) var_cageFriendCancelLayout != null) instance.cageFriendCancelLayout = var_cageFriendCancelLayout;
        break;
        }
      // Field 10705 fills instance.cageDefenseInvite.
      case 10705:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCageDefenseInvite var_cageDefenseInvite = instance.cageDefenseInvite;
        ProtoBuf.SubItemToken CageDefenseInviteToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_cageDefenseInvite = rpc.PBCageDefenseInviteSerializer.Read(var_cageDefenseInvite, source);
        ProtoBuf.ProtoReader.EndSubItem(CageDefenseInviteToken, source);
        if((object) var_cageDefenseInvite != null) instance.cageDefenseInvite = var_cageDefenseInvite;
        break;
        }
      // Field 10706 fills instance.cageDefenseHarvest.
      case 10706:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCageDefenseHarvest var_cageDefenseHarvest = instance.cageDefenseHarvest;
        ProtoBuf.SubItemToken CageDefenseHarvestToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_cageDefenseHarvest = rpc.PBCageDefenseHarvestSerializer.Read(var_cageDefenseHarvest, source);
        ProtoBuf.ProtoReader.EndSubItem(CageDefenseHarvestToken, source);
        if((object) var_cageDefenseHarvest != null) instance.cageDefenseHarvest = var_cageDefenseHarvest;
        break;
        }
      // Field 10707 fills instance.cageRefreshOpponent.
      case 10707:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCageRefreshOpponent var_cageRefreshOpponent = instance.cageRefreshOpponent;
        ProtoBuf.SubItemToken CageRefreshOpponentToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_cageRefreshOpponent = rpc.PBCageRefreshOpponentSerializer.Read(var_cageRefreshOpponent, source);
        ProtoBuf.ProtoReader.EndSubItem(CageRefreshOpponentToken, source);
        if((object) var_cageRefreshOpponent != null) instance.cageRefreshOpponent = var_cageRefreshOpponent;
        break;
        }
      // Field 10708 fills instance.cageAttack.
      case 10708:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCageAttack var_cageAttack = instance.cageAttack;
        ProtoBuf.SubItemToken CageAttackToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_cageAttack = rpc.PBCageAttackSerializer.Read(var_cageAttack, source);
        ProtoBuf.ProtoReader.EndSubItem(CageAttackToken, source);
        if((object) var_cageAttack != null) instance.cageAttack = var_cageAttack;
        break;
        }
      // Field 10709 fills instance.cageRescue.
      case 10709:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCageRescue var_cageRescue = instance.cageRescue;
        ProtoBuf.SubItemToken CageRescueToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_cageRescue = rpc.PBCageRescueSerializer.Read(var_cageRescue, source);
        ProtoBuf.ProtoReader.EndSubItem(CageRescueToken, source);
        if((object) var_cageRescue != null) instance.cageRescue = var_cageRescue;
        break;
        }
      // Field 10710 fills instance.cageReleaseSlave.
      case 10710:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCageReleaseSlave var_cageReleaseSlave = instance.cageReleaseSlave;
        ProtoBuf.SubItemToken CageReleaseSlaveToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_cageReleaseSlave = rpc.PBCageReleaseSlaveSerializer.Read(var_cageReleaseSlave, source);
        ProtoBuf.ProtoReader.EndSubItem(CageReleaseSlaveToken, source);
        if((object) var_cageReleaseSlave != null) instance.cageReleaseSlave = var_cageReleaseSlave;
        break;
        }
      // Field 10711 fills instance.cageRevengeInvite.
      case 10711:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCageRevengeInvite var_cageRevengeInvite = instance.cageRevengeInvite;
        ProtoBuf.SubItemToken CageRevengeInviteToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_cageRevengeInvite = rpc.PBCageRevengeInviteSerializer.Read(var_cageRevengeInvite, source);
        ProtoBuf.ProtoReader.EndSubItem(CageRevengeInviteToken, source);
        if((object) var_cageRevengeInvite != null) instance.cageRevengeInvite = var_cageRevengeInvite;
        break;
        }
      // Field 10712 fills instance.cageHelpRevenge. This field number has a case even though
      // action value 712 is not in the accepted list above.
      case 10712:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCageHelpRevenge var_cageHelpRevenge = instance.cageHelpRevenge;
        ProtoBuf.SubItemToken CageHelpRevengeToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_cageHelpRevenge = rpc.PBCageHelpRevengeSerializer.Read(var_cageHelpRevenge, source);
        ProtoBuf.ProtoReader.EndSubItem(CageHelpRevengeToken, source);
        if((object) var_cageHelpRevenge != null) instance.cageHelpRevenge = var_cageHelpRevenge;
        break;
        }
      // Field 10713 fills instance.cageGetEnemy.
      case 10713:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCageGetEnemy var_cageGetEnemy = instance.cageGetEnemy;
        ProtoBuf.SubItemToken CageGetEnemyToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_cageGetEnemy = rpc.PBCageGetEnemySerializer.Read(var_cageGetEnemy, source);
        ProtoBuf.ProtoReader.EndSubItem(CageGetEnemyToken, source);
        if((object) var_cageGetEnemy != null) instance.cageGetEnemy = var_cageGetEnemy;
        break;
        }
      // Field 10714 fills instance.cageGetHomeLayout, a separate member from 10701's
      // cageHomeLayout.
      case 10714:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCageGetHomeLayout var_cageGetHomeLayout = instance.cageGetHomeLayout;
        ProtoBuf.SubItemToken CageGetHomeLayoutToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_cageGetHomeLayout = rpc.PBCageGetHomeLayoutSerializer.Read(var_cageGetHomeLayout, source);
        ProtoBuf.ProtoReader.EndSubItem(CageGetHomeLayoutToken, source);
        if((object) var_cageGetHomeLayout != null) instance.cageGetHomeLayout = var_cageGetHomeLayout;
        break;
        }
      // Field 10715 fills instance.cageGetHelpOtherLayout.
      case 10715:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCageGetHelpOtherLayout var_cageGetHelpOtherLayout = instance.cageGetHelpOtherLayout;
        ProtoBuf.SubItemToken CageGetHelpOtherLayoutToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_cageGetHelpOtherLayout = rpc.PBCageGetHelpOtherLayoutSerializer.Read(var_cageGetHelpOtherLayout, source);
        ProtoBuf.ProtoReader.EndSubItem(CageGetHelpOtherLayoutToken, source);
        if((object) var_cageGetHelpOtherLayout != null) instance.cageGetHelpOtherLayout = var_cageGetHelpOtherLayout;
        break;
        }
      // Field 10716 fills instance.checkValid. 10717 through 10730 have no cases.
      case 10716:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCheckValidMessage var_checkValid = instance.checkValid;
        ProtoBuf.SubItemToken CheckValidToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_checkValid = rpc.PBCheckValidMessageSerializer.Read(var_checkValid, source);
        ProtoBuf.ProtoReader.EndSubItem(CheckValidToken, source);
        if((object) var_checkValid != null) instance.checkValid = var_checkValid;
        break;
        }
      // Field 10731 fills instance.chickenRunEscort. From here to 10741 the numbers run without
      // gaps.
      case 10731:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBChickenRunEscortMessage var_chickenRunEscort = instance.chickenRunEscort;
        ProtoBuf.SubItemToken ChickenRunEscortToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_chickenRunEscort = rpc.PBChickenRunEscortMessageSerializer.Read(var_chickenRunEscort, source);
        ProtoBuf.ProtoReader.EndSubItem(ChickenRunEscortToken, source);
        if((object) var_chickenRunEscort != null) instance.chickenRunEscort = var_chickenRunEscort;
        break;
        }
      // Field 10732 fills instance.chickenRunInvite.
      case 10732:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBChickenRunInviteMessage var_chickenRunInvite = instance.chickenRunInvite;
        ProtoBuf.SubItemToken ChickenRunInviteToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_chickenRunInvite = rpc.PBChickenRunInviteMessageSerializer.Read(var_chickenRunInvite, source);
        ProtoBuf.ProtoReader.EndSubItem(ChickenRunInviteToken, source);
        if((object) var_chickenRunInvite != null) instance.chickenRunInvite = var_chickenRunInvite;
        break;
        }
      // Field 10733 fills instance.chickenRunRefresh.
      case 10733:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBChickenRunRefreshMessage var_chickenRunRefresh = instance.chickenRunRefresh;
        ProtoBuf.SubItemToken ChickenRunRefreshToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_chickenRunRefresh = rpc.PBChickenRunRefreshMessageSerializer.Read(var_chickenRunRefresh, source);
        ProtoBuf.ProtoReader.EndSubItem(ChickenRunRefreshToken, source);
        if((object) var_chickenRunRefresh != null) instance.chickenRunRefresh = var_chickenRunRefresh;
        break;
        }
      // Field 10734 fills instance.chickenRunStart.
      case 10734:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBChickenRunStartMessage var_chickenRunStart = instance.chickenRunStart;
        ProtoBuf.SubItemToken ChickenRunStartToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_chickenRunStart = rpc.PBChickenRunStartMessageSerializer.Read(var_chickenRunStart, source);
        ProtoBuf.ProtoReader.EndSubItem(ChickenRunStartToken, source);
        if((object) var_chickenRunStart != null) instance.chickenRunStart = var_chickenRunStart;
        break;
        }
      // Field 10735 fills instance.chickenRunLootSearch.
      case 10735:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBChickenRunLootSearchMessage var_chickenRunLootSearch = instance.chickenRunLootSearch;
        ProtoBuf.SubItemToken ChickenRunLootSearchToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_chickenRunLootSearch = rpc.PBChickenRunLootSearchMessageSerializer.Read(var_chickenRunLootSearch, source);
        ProtoBuf.ProtoReader.EndSubItem(ChickenRunLootSearchToken, source);
        if((object) var_chickenRunLootSearch != null) instance.chickenRunLootSearch = var_chickenRunLootSearch;
        break;
        }
      // Field 10736 fills instance.chickenRunAttack.
      case 10736:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBChickenRunAttackMessage var_chickenRunAttack = instance.chickenRunAttack;
        ProtoBuf.SubItemToken ChickenRunAttackToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_chickenRunAttack = rpc.PBChickenRunAttackMessageSerializer.Read(var_chickenRunAttack, source);
        ProtoBuf.ProtoReader.EndSubItem(ChickenRunAttackToken, source);
        if((object) var_chickenRunAttack != null) instance.chickenRunAttack = var_chickenRunAttack;
        break;
        }
      // Field 10737 fills instance.chickenRunHelp.
      case 10737:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBChickenRunHelpMessage var_chickenRunHelp = instance.chickenRunHelp;
        ProtoBuf.SubItemToken ChickenRunHelpToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_chickenRunHelp = rpc.PBChickenRunHelpMessageSerializer.Read(var_chickenRunHelp, source);
        ProtoBuf.ProtoReader.EndSubItem(ChickenRunHelpToken, source);
        if((object) var_chickenRunHelp != null) instance.chickenRunHelp = var_chickenRunHelp;
        break;
        }
      // Field 10738 fills instance.chickenRunLootPlayback.
      case 10738:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBChickenRunLootPlaybackMessage var_chickenRunLootPlayback = instance.chickenRunLootPlayback;
        ProtoBuf.SubItemToken ChickenRunLootPlaybackToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_chickenRunLootPlayback = rpc.PBChickenRunLootPlaybackMessageSerializer.Read(var_chickenRunLootPlayback, source);
        ProtoBuf.ProtoReader.EndSubItem(ChickenRunLootPlaybackToken, source);
        if((object) var_chickenRunLootPlayback != null) instance.chickenRunLootPlayback = var_chickenRunLootPlayback;
        break;
        }
      // Field 10739 fills instance.chickenRunBack.
      case 10739:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBChickenRunBackMessage var_chickenRunBack = instance.chickenRunBack;
        ProtoBuf.SubItemToken ChickenRunBackToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_chickenRunBack = rpc.PBChickenRunBackMessageSerializer.Read(var_chickenRunBack, source);
        ProtoBuf.ProtoReader.EndSubItem(ChickenRunBackToken, source);
        if((object) var_chickenRunBack != null) instance.chickenRunBack = var_chickenRunBack;
        break;
        }
      // Field 10740 fills instance.chickenRunHelpView, separate from 10737's chickenRunHelp.
      case 10740:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBChickenRunHelpViewMessage var_chickenRunHelpView = instance.chickenRunHelpView;
        ProtoBuf.SubItemToken ChickenRunHelpViewToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_chickenRunHelpView = rpc.PBChickenRunHelpViewMessageSerializer.Read(var_chickenRunHelpView, source);
        ProtoBuf.ProtoReader.EndSubItem(ChickenRunHelpViewToken, source);
        if((object) var_chickenRunHelpView != null) instance.chickenRunHelpView = var_chickenRunHelpView;
        break;
        }
      // Field 10741 fills instance.chickenRunLootPrepare. 10742 through 10750 have no cases.
      case 10741:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBChickenRunLootPrepareMessage var_chickenRunLootPrepare = instance.chickenRunLootPrepare;
        ProtoBuf.SubItemToken ChickenRunLootPrepareToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_chickenRunLootPrepare = rpc.PBChickenRunLootPrepareMessageSerializer.Read(var_chickenRunLootPrepare, source);
        ProtoBuf.ProtoReader.EndSubItem(ChickenRunLootPrepareToken, source);
        if((object) var_chickenRunLootPrepare != null) instance.chickenRunLootPrepare = var_chickenRunLootPrepare;
        break;
        }
      // Field 10751 fills instance.allianceLogFetch.
      case 10751:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAllianceLogFetchMessage var_allianceLogFetch = instance.allianceLogFetch;
        ProtoBuf.SubItemToken AllianceLogFetchToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_allianceLogFetch = rpc.PBAllianceLogFetchMessageSerializer.Read(var_allianceLogFetch, source);
        ProtoBuf.ProtoReader.EndSubItem(AllianceLogFetchToken, source);
        if((object) var_allianceLogFetch != null) instance.allianceLogFetch = var_allianceLogFetch;
        break;
        }
      // Field 10752 fills instance.pushFunction, typed PBPushFunction without a Message suffix.
      // 10753 through 10760 have no cases.
      case 10752:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBPushFunction var_pushFunction = instance.pushFunction;
        ProtoBuf.SubItemToken PushFunctionToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_pushFunction = rpc.PBPushFunctionSerializer.Read(var_pushFunction, source);
        ProtoBuf.ProtoReader.EndSubItem(PushFunctionToken, source);
        if((object) var_pushFunction != null) instance.pushFunction = var_pushFunction;
        break;
        }
      // Field 10761 fills instance.glyphOperation. 10762 through 10765 have no cases.
      case 10761:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBGlyphOperationMessage var_glyphOperation = instance.glyphOperation;
        ProtoBuf.SubItemToken GlyphOperationToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_glyphOperation = rpc.PBGlyphOperationMessageSerializer.Read(var_glyphOperation, source);
        ProtoBuf.ProtoReader.EndSubItem(GlyphOperationToken, source);
        if((object) var_glyphOperation != null) instance.glyphOperation = var_glyphOperation;
        break;
        }
      // Field 10766 fills instance.abyssInstanceEnter. 10766 to 10770 run without gaps.
      case 10766:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAbyssInstanceEnterMessage var_abyssInstanceEnter = instance.abyssInstanceEnter;
        ProtoBuf.SubItemToken AbyssInstanceEnterToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_abyssInstanceEnter = rpc.PBAbyssInstanceEnterMessageSerializer.Read(var_abyssInstanceEnter, source);
        ProtoBuf.ProtoReader.EndSubItem(AbyssInstanceEnterToken, source);
        if((object) var_abyssInstanceEnter != null) instance.abyssInstanceEnter = var_abyssInstanceEnter;
        break;
        }
      // Field 10767 fills instance.abyssInstancePrepare.
      case 10767:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAbyssInstancePrepareMessage var_abyssInstancePrepare = instance.abyssInstancePrepare;
        ProtoBuf.SubItemToken AbyssInstancePrepareToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_abyssInstancePrepare = rpc.PBAbyssInstancePrepareMessageSerializer.Read(var_abyssInstancePrepare, source);
        ProtoBuf.ProtoReader.EndSubItem(AbyssInstancePrepareToken, source);
        if((object) var_abyssInstancePrepare != null) instance.abyssInstancePrepare = var_abyssInstancePrepare;
        break;
        }
      // Field 10768 fills instance.abyssInstanceFight.
      case 10768:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAbyssInstanceFightMessage var_abyssInstanceFight = instance.abyssInstanceFight;
        ProtoBuf.SubItemToken AbyssInstanceFightToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_abyssInstanceFight = rpc.PBAbyssInstanceFightMessageSerializer.Read(var_abyssInstanceFight, source);
        ProtoBuf.ProtoReader.EndSubItem(AbyssInstanceFightToken, source);
        if((object) var_abyssInstanceFight != null) instance.abyssInstanceFight = var_abyssInstanceFight;
        break;
        }
      // Field 10769 fills instance.abyssInstanceRankPlayback.
      case 10769:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAbyssInstanceRankPlaybackMessage var_abyssInstanceRankPlayback = instance.abyssInstanceRankPlayback;
        ProtoBuf.SubItemToken AbyssInstanceRankPlaybackToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_abyssInstanceRankPlayback = rpc.PBAbyssInstanceRankPlaybackMessageSerializer.Read(var_abyssInstanceRankPlayback, source);
        ProtoBuf.ProtoReader.EndSubItem(AbyssInstanceRankPlaybackToken, source);
        if((object) var_abyssInstanceRankPlayback != null) instance.abyssInstanceRankPlayback = var_abyssInstanceRankPlayback;
        break;
        }
      // Field 10770 fills instance.abyssInstanceGetReward. 10771 through 10775 have no cases.
      case 10770:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBAbyssInstanceGetRewardMessage var_abyssInstanceGetReward = instance.abyssInstanceGetReward;
        ProtoBuf.SubItemToken AbyssInstanceGetRewardToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_abyssInstanceGetReward = rpc.PBAbyssInstanceGetRewardMessageSerializer.Read(var_abyssInstanceGetReward, source);
        ProtoBuf.ProtoReader.EndSubItem(AbyssInstanceGetRewardToken, source);
        if((object) var_abyssInstanceGetReward != null) instance.abyssInstanceGetReward = var_abyssInstanceGetReward;
        break;
        }
      // Field 10776 fills instance.randomEventEnemyPrepare.
      case 10776:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBRandomEventEnemyPrepareMessage var_randomEventEnemyPrepare = instance.randomEventEnemyPrepare;
        ProtoBuf.SubItemToken RandomEventEnemyPrepareToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_randomEventEnemyPrepare = rpc.PBRandomEventEnemyPrepareMessageSerializer.Read(var_randomEventEnemyPrepare, source);
        ProtoBuf.ProtoReader.EndSubItem(RandomEventEnemyPrepareToken, source);
        if((object) var_randomEventEnemyPrepare != null) instance.randomEventEnemyPrepare = var_randomEventEnemyPrepare;
        break;
        }
      // Field 10777 fills instance.randomEventEnemyFight.
      case 10777:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBRandomEventEnemyFightMessage var_randomEventEnemyFight = instance.randomEventEnemyFight;
        ProtoBuf.SubItemToken RandomEventEnemyFightToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_randomEventEnemyFight = rpc.PBRandomEventEnemyFightMessageSerializer.Read(var_randomEventEnemyFight, source);
        ProtoBuf.ProtoReader.EndSubItem(RandomEventEnemyFightToken, source);
        if((object) var_randomEventEnemyFight != null) instance.randomEventEnemyFight = var_randomEventEnemyFight;
        break;
        }
      // Field 10778 fills instance.randomEventGetRewards. 10779 and 10780 are skipped.
      case 10778:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBRandomEventGetRewardsMessage var_randomEventGetRewards = instance.randomEventGetRewards;
        ProtoBuf.SubItemToken RandomEventGetRewardsToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_randomEventGetRewards = rpc.PBRandomEventGetRewardsMessageSerializer.Read(var_randomEventGetRewards, source);
        ProtoBuf.ProtoReader.EndSubItem(RandomEventGetRewardsToken, source);
        if((object) var_randomEventGetRewards != null) instance.randomEventGetRewards = var_randomEventGetRewards;
        break;
        }
      // Field 10781 fills instance.crossArenaLayoutArmy, separate from 10252's layoutArmy.
      case 10781:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCrossArenaLayoutArmyMessage var_crossArenaLayoutArmy = instance.crossArenaLayoutArmy;
        ProtoBuf.SubItemToken CrossArenaLayoutArmyToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_crossArenaLayoutArmy = rpc.PBCrossArenaLayoutArmyMessageSerializer.Read(var_crossArenaLayoutArmy, source);
        ProtoBuf.ProtoReader.EndSubItem(CrossArenaLayoutArmyToken, source);
        if((object) var_crossArenaLayoutArmy != null) instance.crossArenaLayoutArmy = var_crossArenaLayoutArmy;
        break;
        }
      // Field 10782 fills instance.crossArenaHeroOperation.
      case 10782:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCrossArenaHeroOperationMessage var_crossArenaHeroOperation = instance.crossArenaHeroOperation;
        ProtoBuf.SubItemToken CrossArenaHeroOperationToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_crossArenaHeroOperation = rpc.PBCrossArenaHeroOperationMessageSerializer.Read(var_crossArenaHeroOperation, source);
        ProtoBuf.ProtoReader.EndSubItem(CrossArenaHeroOperationToken, source);
        if((object) var_crossArenaHeroOperation != null) instance.crossArenaHeroOperation = var_crossArenaHeroOperation;
        break;
        }
      // Field 10783 fills instance.crossArenaFight.
      case 10783:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCrossArenaFightMessage var_crossArenaFight = instance.crossArenaFight;
        ProtoBuf.SubItemToken CrossArenaFightToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_crossArenaFight = rpc.PBCrossArenaFightMessageSerializer.Read(var_crossArenaFight, source);
        ProtoBuf.ProtoReader.EndSubItem(CrossArenaFightToken, source);
        if((object) var_crossArenaFight != null) instance.crossArenaFight = var_crossArenaFight;
        break;
        }
      // Field 10784 fills instance.crossArenaGetTopRank. 10785 is skipped, matching the gap at
      // action 785 above.
      case 10784:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCrossArenaGetTopRankMessage var_crossArenaGetTopRank = instance.crossArenaGetTopRank;
        ProtoBuf.SubItemToken CrossArenaGetTopRankToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_crossArenaGetTopRank = rpc.PBCrossArenaGetTopRankMessageSerializer.Read(var_crossArenaGetTopRank, source);
        ProtoBuf.ProtoReader.EndSubItem(CrossArenaGetTopRankToken, source);
        if((object) var_crossArenaGetTopRank != null) instance.crossArenaGetTopRank = var_crossArenaGetTopRank;
        break;
        }
      // Field 10786 fills instance.crossArenaVisitArmyLayout.
      case 10786:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCrossArenaVisitArmyLayoutMessage var_crossArenaVisitArmyLayout = instance.crossArenaVisitArmyLayout;
        ProtoBuf.SubItemToken CrossArenaVisitArmyLayoutToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_crossArenaVisitArmyLayout = rpc.PBCrossArenaVisitArmyLayoutMessageSerializer.Read(var_crossArenaVisitArmyLayout, source);
        ProtoBuf.ProtoReader.EndSubItem(CrossArenaVisitArmyLayoutToken, source);
        if((object) var_crossArenaVisitArmyLayout != null) instance.crossArenaVisitArmyLayout = var_crossArenaVisitArmyLayout;
        break;
        }
      // Field 10787 fills instance.crossArenaSwitchScene. 10788 through 11006 have no cases, even
      // though actions 788 and 789 are accepted.
      case 10787:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBCrossArenaSwitchSceneMessage var_crossArenaSwitchScene = instance.crossArenaSwitchScene;
        ProtoBuf.SubItemToken CrossArenaSwitchSceneToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_crossArenaSwitchScene = rpc.PBCrossArenaSwitchSceneMessageSerializer.Read(var_crossArenaSwitchScene, source);
        ProtoBuf.ProtoReader.EndSubItem(CrossArenaSwitchSceneToken, source);
        if((object) var_crossArenaSwitchScene != null) instance.crossArenaSwitchScene = var_crossArenaSwitchScene;
        break;
        }
      // Field 11007 fills instance.sendClientError and is the highest handled field number.
      // Anything above it goes to the default branch.
      case 11007:
        {
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        PBSendClientErrorMessage var_sendClientError = instance.sendClientError;
        ProtoBuf.SubItemToken SendClientErrorToken = ProtoBuf.ProtoReader.StartSubItem(source);
        var_sendClientError = rpc.PBSendClientErrorMessageSerializer.Read(var_sendClientError, source);
        ProtoBuf.ProtoReader.EndSubItem(SendClientErrorToken, source);
        if((object) var_sendClientError != null) instance.sendClientError = var_sendClientError;
        break;
        }
      // Every field number without a case lands here, whatever its wire type. That includes the
      // unlisted numbers noted above and any value below 10001 other than 1.
      default:
        {
        // The envelope must exist before extension data can be attached, so the same lazy creation
        // runs here too.
        if(instance == null) { instance = new PBBaseMessage();
        ProtoBuf.ProtoReader.NoteObject(instance, source); }
        // AppendExtensionData consumes the unknown field's bytes and keeps them on the instance,
        // so the loop advances past the field and the data is stored rather than dropped.
        source.AppendExtensionData(instance);
        break;
        }
        }
    }
    // Reached when the stream or sub-item had no fields at all, for example a zero-length embedded
    // message. A fresh PBBaseMessage with default members is returned in that case, so callers
    // never receive null.
    if(instance == null) { instance = new PBBaseMessage();
    ProtoBuf.ProtoReader.NoteObject(instance, source); }
      // Returns the same object the caller passed in, when it wasn't null, so callers can either
      // use the return value or keep their own reference.
      return instance;
    }

  }

}
