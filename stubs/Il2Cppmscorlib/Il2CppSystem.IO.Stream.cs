// Stand-in for Il2CppSystem.IO.Stream (a proxy of the game's base library).
using System;

namespace Il2CppSystem.IO;

public class Stream : Object
{
	public Stream(IntPtr pointer)
		: base(pointer)
	{
	}

	// Plain stand-in members: no native stream runs here, so each returns its type's default.
	public virtual bool CanRead => false;
	public virtual bool CanSeek => false;
	public virtual bool CanWrite => false;
	public virtual long Length => 0;
	public virtual long Position => 0;
	public virtual void Close() { }
	public virtual int EndRead(IAsyncResult asyncResult) => 0;
	public virtual void EndWrite(IAsyncResult asyncResult) { }
	public virtual void Flush() { }
	public virtual int ReadByte() => -1;
}
