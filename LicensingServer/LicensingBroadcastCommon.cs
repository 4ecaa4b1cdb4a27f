using System;

namespace Dratara.LicensingServer
{
	/// <summary>
	/// Общие компоненты для серверных и клиентских классов трансляции
	/// </summary>
	public static class LicensingBroadcastCommon
	{
		/// <summary>
		/// Строка сообщения с запросом
		/// </summary>
		public static readonly String WHERE_ARE_YOU = "WhereAreYou RLS";

		/// <summary>
		/// Строка сообщения с ответом  о готовности к работе
		/// </summary>
		public static readonly String I_AM_HERE = "IAmHere RLS";
		
	}
}
