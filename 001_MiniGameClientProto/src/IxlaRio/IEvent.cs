/*
 * Event contract that exposes a numeric key and two untyped parameters.
 */
namespace IxlaRio
{
	public interface IEvent
	{
		uint GetKey();

		object GetParam1();
		object GetParam2();
	}
}
