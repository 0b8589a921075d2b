/*
 * Requests the guild chat list endpoint and keeps the parsed reply: SuccessDisposal turns the
 * response text into a Dto, which fills the common response fields and, only when the error code
 * is OK, the chat list.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class GuildChatlistApi : AbsApi
{
    override protected string Tag
    {
        get { return "GuildChatlistApi"; }
    }

    override protected string Url
    {
        get { return BaseConfig.BASE_URL + "guild/chatlist"; }
    }



    void Start()
    {
    }

    public override void SuccessDisposal(string result)
    {
        // Each call replaces dto, so readers see only the latest parsed response.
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
            // On any error code other than OK, tGuildChatList stays null.
            if (errorCode != ErrorCode.OK)
            {
                return;
            }
            // JSONからdictに持っているデータを取得する
                tGuildChatList = JSONParser.GetDictList<GuildChatData>(dict, HttpConfig.RESULT_KEY_T_GUILD_CHAT);
        }
    }

}
