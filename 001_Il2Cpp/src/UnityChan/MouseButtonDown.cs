/*
 * Lists mouse buttons by index: left is 0, right is 1 and middle is 2.
 */
namespace UnityChan;

public enum MouseButtonDown
{
	MBD_LEFT,
	MBD_RIGHT,
	MBD_MIDDLE
}
