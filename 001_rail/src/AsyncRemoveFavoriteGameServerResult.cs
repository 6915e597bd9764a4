/*
 * Event class whose only addition to EventBase is a readable and settable server RailID.
 */
namespace rail;

public class AsyncRemoveFavoriteGameServerResult : EventBase
{
	public RailID server_id
	{
		get;
		set;
	}
}
