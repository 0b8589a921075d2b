/// <summary>
/// One guild chat entry (t_guild_chat).
/// </summary>
public class GuildChatData : AbsRecord {
}
