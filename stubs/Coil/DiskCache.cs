// Stand-in for Coil's disk cache (coil/disk/DiskCache and its Builder, Editor and Snapshot): entries are real files in the
// cache directory, "<sha256 of key>.0" for metadata and ".1" for data, written through ".tmp" files while an edit is open
// and evicted least recently used first when the cache grows past its maximum size.
using System.Security.Cryptography;
using System.Text;
using Stubs.Host;

namespace Stubs.Coil;

[JavaClass ("coil/disk/DiskCache$Builder")]
public sealed class DiskCacheBuilder : JavaObject
{
	string directory;
	/// <summary>
	/// A fixed default of 250 MB; Coil's own default is 2% of the disk's free space, kept between
	/// 10 MB and 250 MB.
	/// </summary>
	long maxSize = 250L * 1024 * 1024;

	[JavaMember ("directory", "(Ljava/io/File;)Lcoil/disk/DiskCache$Builder;")]
	public DiskCacheBuilder directoryFile (Java.IO.File directory) { this.directory = directory.Path; return this; }

	[JavaMember ("directory", "(Lokio/Path;)Lcoil/disk/DiskCache$Builder;")]
	public DiskCacheBuilder directoryPath (JavaObject directory) { this.directory = directory.toString (); return this; }

	/// <summary>
	/// The size is not checked here, unlike Coil, which throws for a size of zero or less.
	/// </summary>
	public DiskCacheBuilder maxSizeBytes (long size) { maxSize = size; return this; }

	public JavaObject build () => new DiskCacheObject (directory ?? throw JavaVM.Throwable ("java/lang/IllegalStateException", "directory == null"), maxSize);
}

[JavaClass ("coil/disk/RealDiskCache", Implements = ["coil/disk/DiskCache"])]
public sealed class DiskCacheObject : JavaObject
{
	readonly string directory;
	readonly long maxSize;
	readonly LinkedList<string> lru = new ();
	readonly HashSet<string> editing = new ();

	public DiskCacheObject (string directory, long maxSize)
	{
		this.directory = directory;
		this.maxSize = maxSize;
		Directory.CreateDirectory (directory);
		foreach (var f in Directory.EnumerateFiles (directory, "*.1").OrderBy (File.GetLastWriteTimeUtc))
			lru.AddLast (Path.GetFileNameWithoutExtension (f));
	}

	static string Hash (string key) => Convert.ToHexString (SHA256.HashData (Encoding.UTF8.GetBytes (key))).ToLowerInvariant ();
	internal string FileOf (string entry, int index) => Path.Combine (directory, entry + "." + index);
	void DeleteFiles (string entry) { for (int i = 0; i < 2; i++) File.Delete (FileOf (entry, i)); }
	internal static JavaObject PathObject (string path) => (JavaObject) JavaVM.CallStatic ("okio/Path", "get", "(Ljava/lang/String;)Lokio/Path;", path);

	public JavaObject getDirectory () => PathObject (directory);
	public long getMaxSize () => maxSize;
	public long getSize () => lru.Sum (SizeOf);
	long SizeOf (string entry) => Enumerable.Range (0, 2).Select (i => new FileInfo (FileOf (entry, i))).Where (f => f.Exists).Sum (f => f.Length);

	public JavaObject get (string key)
	{
		var entry = Hash (key);
		lock (this) {
			if (!lru.Remove (entry))
				return null;
			lru.AddLast (entry);
		}
		return new SnapshotObject (this, entry);
	}

	public JavaObject edit (string key) => Edit (Hash (key));

	/// <summary>One editor per entry at a time: a second edit of an entry being written gets null.</summary>
	internal EditorObject Edit (string entry)
	{
		lock (this)
			return editing.Add (entry) ? new EditorObject (this, entry) : null;
	}

	public bool remove (string key)
	{
		var entry = Hash (key);
		lock (this)
			if (!lru.Remove (entry))
				return false;
		DeleteFiles (entry);
		return true;
	}

	public void clear ()
	{
		lock (this) {
			foreach (var entry in lru)
				DeleteFiles (entry);
			lru.Clear ();
		}
	}

	internal void Finish (string entry, bool commit)
	{
		lock (this) {
			editing.Remove (entry);
			for (int i = 0; i < 2; i++) {
				string tmp = FileOf (entry, i) + ".tmp";
				if (commit && File.Exists (tmp))
					File.Move (tmp, FileOf (entry, i), true);
				else
					File.Delete (tmp);
			}
			if (!commit)
				return;
			lru.Remove (entry);
			lru.AddLast (entry);
			for (long size = getSize (); size > maxSize && lru.Count > 1;) {
				string oldest = lru.First!.Value;
				lru.RemoveFirst ();
				size -= SizeOf (oldest);
				DeleteFiles (oldest);
			}
		}
	}
}

[JavaClass ("coil/disk/RealDiskCache$RealEditor", Implements = ["coil/disk/DiskCache$Editor"])]
public sealed class EditorObject : JavaObject
{
	readonly DiskCacheObject cache;
	readonly string entry;

	internal EditorObject (DiskCacheObject cache, string entry) => (this.cache, this.entry) = (cache, entry);

	public JavaObject getMetadata () => DiskCacheObject.PathObject (cache.FileOf (entry, 0) + ".tmp");
	public JavaObject getData () => DiskCacheObject.PathObject (cache.FileOf (entry, 1) + ".tmp");
	public void commit () => cache.Finish (entry, true);
	public void abort () => cache.Finish (entry, false);

	public JavaObject commitAndGet ()
	{
		commit ();
		return new SnapshotObject (cache, entry);
	}
}

[JavaClass ("coil/disk/RealDiskCache$RealSnapshot", Implements = ["coil/disk/DiskCache$Snapshot", "java/io/Closeable"])]
public sealed class SnapshotObject : JavaObject
{
	readonly DiskCacheObject cache;
	readonly string entry;

	internal SnapshotObject (DiskCacheObject cache, string entry) => (this.cache, this.entry) = (cache, entry);

	public JavaObject getMetadata () => DiskCacheObject.PathObject (cache.FileOf (entry, 0));
	public JavaObject getData () => DiskCacheObject.PathObject (cache.FileOf (entry, 1));
	/// <summary>
	/// close does nothing in this stub. In Coil it releases the entry's read lock, and an entry
	/// removed while a snapshot is open stays until that snapshot is closed.
	/// </summary>
	public void close () { }

	public JavaObject closeAndEdit ()
	{
		close ();
		return cache.Edit (entry);
	}
}
