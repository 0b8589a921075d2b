/*
 * Calls menu/v and writes one integer from the reply to player preferences instead of keeping it
 * on the Dto.
 */
using System.Collections.Generic;

public class MenuVApi : AbsApi{
	public MenuVApi.Dto dto;

	protected override string Tag {
		get {
			return "MenuVApi";
		}
	}

	protected override string Url {
		get {
			return BaseConfig.BASE_URL + "menu/v";
		}
	}

	private void Start() {
	}

	public override void SuccessDisposal(string result) {
		this.dto = new MenuVApi.Dto(result);
	}

	public class Dto : CommonResponseDto {

		public Dto() {
		}

		public Dto(string json) {
			Dictionary<string, object> dict = JSONParser.GetDictJSON(json);
			EV_Debug.Log(json);
			base.SetCommonResponse(dict);
			if(errorCode != ErrorCode.OK) {
				return;
			}
			// The value is saved under the prefix joined with APP_VERSION_CODE, so each version
			// code gets its own entry. An error reply saves nothing and leaves any earlier value
			// in place.
			int is_show_tutorial = JSONParser.GetDictValInt(dict, "ir");
			PlayerPrefsUtil.SaveInt(PlayerPrefsConfig.PREFS_KEY_TU_PREFIX + BaseConfig.APP_VERSION_CODE, is_show_tutorial);
		}
	}
}
