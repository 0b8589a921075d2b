// The start: does the engine's part for one request. It starts the game-server stand-in over
// replies/, puts a LandInfoApi on a GameObject as a scene would, sends land/info and prints what
// came back.
using System;
using System.IO;
using GameServer;
using UnityEngine;

public static class Program
{
	public static void Main()
	{
		using (ReplyServer server = ReplyServer.StartOnFreePort(Path.Combine(AppContext.BaseDirectory, "replies")))
		{
			BaseConfig.BASE_URL = server.Prefix;
			LandInfoApi api = new GameObject("LandInfoApi").AddComponent<LandInfoApi>();
			ErrorConfig error = api.Send();
			if (error != null)
			{
				Console.WriteLine(error.title + ": " + error.msg);
				return;
			}
			Console.WriteLine("errorCode " + api.dto.errorCode);
			foreach (MLand land in api.dto.mLandList)
			{
				Console.WriteLine("land id " + land.id + " kind " + land.kind);
			}
			foreach (MArea area in api.dto.mAreaList)
			{
				Console.WriteLine("area id " + area.id + " m_land_id " + area.m_land_id);
			}
		}
	}
}
