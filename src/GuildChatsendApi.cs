/*
 * Calls the guild chat send endpoint and parses its reply the same way: SuccessDisposal builds a
 * Dto that sets the common response fields and reads a guild chat list only when the error code is
 * OK.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class GuildChatsendApi : AbsApi
{
    override protected string Tag
    {
        get { return "GuildChatsendApi"; }
    }

    override protected string Url
    {
        get { return BaseConfig.BASE_URL + "guild/chatsend"; }
    }



    void Start()
    {
    }

    public override void SuccessDisposal(string result)
    {
        // The previous dto is overwritten on every call.
        dto = new Dto(result);
    }

    public Dto dto;
    public class Dto : CommonResponseDto
    {
        public List<GuildChatData> tGuildChatList;
        public Dto()
        {
        }
        public Dto(string json)
        {
            Dictionary<string, object> dict = JSONParser.GetDictJSON(json);
            EV_Debug.Log(json);
            SetCommonResponse(dict);
            // An error leaves tGuildChatList null, so callers check errorCode before using the
            // list.
            if (errorCode != ErrorCode.OK)
            {
                return;
            }
            // JSONからdictに持っているデータを取得する
                tGuildChatList = JSONParser.GetDictList<GuildChatData>(dict, HttpConfig.RESULT_KEY_T_GUILD_CHAT);
        }
    }

}
