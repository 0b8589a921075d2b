/// <summary>
/// Flag event master (m_flg_event).
/// </summary>
public class MFlgEvent : AbsRecord {
}
