using System.Collections.Generic;

/// <summary>
/// The part of a reply that every Dto reads: its error code.
/// </summary>
public class CommonResponseDto {
	public int errorCode;

	/// <summary>
	/// While 0, a reply whose error code is DATE_CHANGE is no error for this Dto.
	/// </summary>
	public int is_date_check = 1;

	public CommonResponseDto() {
	}

	protected void SetCommonResponse(Dictionary<string, object> dict) {
		errorCode = JSONParser.GetDictValInt(dict, HttpConfig.RESULT_KEY_ERROR_CODE);
		if(is_date_check == 0 && errorCode == ErrorConfig.DATE_CHANGE) {
			errorCode = ErrorCode.OK;
		}
	}
}
