/*
 * Immutable path naming a chain of layouts and an optional final region, such as
 * "//Main/Details/Content", held as an array of parts. A path is absolute when its first part is
 * flagged as host, which Parse does for a leading double slash. The + operator joins paths: it
 * refuses to extend a path that ends in a region and lets an absolute sub path replace the base.
 * IsOrParentOf compares absolute paths part by part. Equality ignores the case of part values.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using Uno.Extensions;

namespace Fenmerix.Activities.Layouting
{
	public sealed class LayoutPath : IEquatable<LayoutPath>
	{
		/// <summary>
		/// The optional leading group takes a doubled slash of either kind as the absolute marker,
		/// or a single slash that is ignored. Every layout segment must end with a separator, and
		/// the trailing segment becomes the region. For example "/A/B" yields layout A and region
		/// B, while "A/B/" yields layouts A and B and no region.
		/// </summary>
		private static readonly Regex _parse = new Regex(@"^((?<isAbsolute>(//|\\\\))|[/\\])?((?<layout>[\w\d]*)[/\\])*(?<region>[\w\d]*)?$");

		private static readonly char[] _invalidChars = new[] { '/', '\\' };

		/// <summary>
		/// A single part "Main" flagged as both host and layout, so it prints as "//Main/".
		/// </summary>
		internal static LayoutPath Main { get; } = new LayoutPath(Part.Main);

		/// <summary>
		/// Root is recognized by reference only (IsRoot), and Parse returns this instance for a
		/// lone double slash.
		/// </summary>
		internal static LayoutPath Root { get; } = new LayoutPath(Part.Root);

		/// <summary>
		/// Has no parts; Parse returns it for null or white space, and it prints as "/".
		/// </summary>
		public static LayoutPath Empty { get; } = new LayoutPath(Array.Empty<Part>());

		public static LayoutPath Parse(string path)
		{
			if (string.IsNullOrWhiteSpace(path))
			{
				return Empty;
			}

			var match = _parse.Match(path);
			if (!match.Success)
			{
				throw new FormatException($"The path '{path}' is not a valid LayoutPath");
			}

			var isAbsolute = ((Group)match.Groups["isAbsolute"]).Value.HasValue();
			// Empty captures, as in "A//B", are dropped here, leaving layout A and region B.
			var layouts = match.Groups["layout"].Captures.Cast<Capture>().Select(c => c.Value).Where(p => p.HasValueTrimmed()).ToArray();
			var region = ((Group)match.Groups["region"]).Value;
			var hasRegion = region.HasValueTrimmed();

			if (isAbsolute && layouts.Length == 0 && !hasRegion)
			{
				return Root;
			}

			var parts = GetParts();

			return new LayoutPath(parts.ToArray());

			IEnumerable<Part> GetParts()
			{
				for (int i = 0; i < layouts.Length; i++)
				{
					// Only the first part of an absolute path carries the host flag: the first
					// layout, or the region when there are no layouts. For example "//Shell" gives
					// one part, Shell, that is both host and region and prints back as "//Shell".
					yield return new Part(layouts[i], i == 0 & isAbsolute, true, false);
				}

				if (hasRegion)
				{
					yield return new Part(region, layouts.Length == 0 & isAbsolute, false, true);
				}
			}
		}

		private readonly Part[] _parts;

		private LayoutPath(params Part[] parts)
		{
			_parts = parts ?? new Part[0];
		}

		internal bool IsRoot => ReferenceEquals(this, Root);

		/// <summary>
		/// Root counts as empty although it holds one part. That is why + checks for Root before
		/// its general empty-base case.
		/// </summary>
		public bool IsEmpty => IsRoot || _parts.Length == 0;

		public bool IsAbsolute => _parts.FirstOrDefault()?.IsHost ?? false;

		public string Host => _parts.FirstOrDefault() is Part part && part.IsHost ? part.Value : string.Empty;

		/// <summary>
		/// True when the last part is a region; + throws when such a path is used as the base.
		/// </summary>
		internal bool HasRegion => _parts.LastOrDefault()?.IsRegion ?? false;

		public Part LastPart => _parts.LastOrDefault();

		/// <summary>
		/// Rebuilds the text from the parts: a double slash prefix when absolute, a single slash
		/// otherwise, and a slash after each layout. For example, a relative "Details/Content"
		/// prints as "/Details/Content".
		/// </summary>
		public override string ToString()
		{
			if (IsRoot)
			{
				return "//";
			}
			else if (IsEmpty)
			{
				return "/";
			}

			var sb = new StringBuilder(_parts[0].IsHost ? "//" : "/");
			for (int i = 0; i < _parts.Length; i++)
			{
				var part = _parts[i];
				sb.Append(part.Value);
				if (part.IsLayout)
				{
					sb.Append("/");
				}
			}

			return sb.ToString();
		}

		/// <summary>
		/// Hashes only the part count, which stays consistent with Equals because equal paths
		/// always have the same number of parts.
		/// </summary>
		public override int GetHashCode()
			=> _parts.Length;

		public override bool Equals(object obj)
			=> Equals(this, obj as LayoutPath);

		public bool Equals(LayoutPath other)
			=> Equals(this, other);

		/// <summary>
		/// Compares part by part using Part equality, so values match ignoring case but the host,
		/// layout and region flags must match too. "//a" equals "//A" but not "/a", whose single
		/// part is not a host.
		/// </summary>
		private static bool Equals(LayoutPath left, LayoutPath right)
		{
			if (ReferenceEquals(left, right))
			{
				return true;
			}
			else if (ReferenceEquals(left, null) || ReferenceEquals(right, null))
			{
				return false;
			}

			if (left._parts == right._parts)
			{
				return true;
			}

			if (left._parts.Length != right._parts.Length)
			{
				return false;
			}

			for (int i = 0; i < left._parts.Length; i++)
			{
				if (!left._parts[i].Equals(right._parts[i]))
				{
					return false;
				}
			}

			return true;
		}

		public static explicit operator LayoutPath(string path)
			=> Parse(path);

		public static bool operator ==(LayoutPath left, LayoutPath right)
			=> Equals(left, right);

		public static bool operator !=(LayoutPath left, LayoutPath right)
			=> !Equals(left, right);

		/// <summary>
		/// A blank child name is allowed only on Main, which is returned unchanged. Otherwise the
		/// name is parsed, so it may contain separators, and a leading double slash makes it
		/// replace the parent.
		/// </summary>
		public static LayoutPath operator +(LayoutPath parent, string childName)
		{
			if (string.IsNullOrWhiteSpace(childName))
			{
				if (ReferenceEquals(parent, Main))
				{
					return parent;
				}
				else
				{
					throw new ArgumentNullException(nameof(childName), $"The path you are appending must not be null, empty or white space (Except for the 'Main' layout).");
				}
			}

			return parent + (LayoutPath) childName;
		}

		/// <summary>
		/// The checks run in this order: a null operand throws, and a base ending in a region
		/// throws. An empty sub path, Root included, returns the base. A relative sub path on Root
		/// gets its first part re-flagged as host, so Root + "Main/Details" gives "//Main/Details".
		/// An empty base or an absolute sub path returns the sub path as is. Otherwise the parts
		/// are concatenated.
		/// </summary>
		public static LayoutPath operator +(LayoutPath basePath, LayoutPath subPath)
		{
			if (basePath == null)
			{
				throw new ArgumentNullException(nameof(basePath));
			}
			else if (subPath == null)
			{
				throw new ArgumentNullException(nameof(subPath));
			}
			else if (basePath.HasRegion)
			{
				throw new ArgumentOutOfRangeException(nameof(basePath), "The base path contains region information, you cannot append anything to it.");
			}

			if (subPath.IsEmpty)
			{
				return basePath;
			}

			if (basePath.IsRoot && !subPath.IsAbsolute)
			{
				// The copy leaves subPath's own array untouched; only the first slot is replaced
				// by a new host-flagged part.
				var parts = new Part[subPath._parts.Length];
				Array.Copy(subPath._parts, parts, subPath._parts.Length);
				var host = parts[0];
				parts[0] = new Part(host.Value, isHost: true, host.IsLayout, host.IsRegion);
				return new LayoutPath(parts);
			}
			else if (basePath.IsEmpty || subPath.IsAbsolute)
			{
				return subPath;
			}
			else
			{
				// Base parts keep their flags and sub parts follow unchanged. For example
				// "//Main/" + "Details/Content" gives "//Main/Details/Content".
				var parts = new Part[basePath._parts.Length + subPath._parts.Length];
				Array.Copy(basePath._parts, parts, basePath._parts.Length);
				Array.Copy(subPath._parts, 0, parts, basePath._parts.Length, subPath._parts.Length);

				return new LayoutPath(parts);
			}
		}

		/// <summary>
		/// Unlike + with a string, the name is not parsed. It must hold no slash or backslash and
		/// becomes one non-host layout part. The result then goes through +, so this throws when
		/// the path ends in a region, and on Root the new part becomes the host.
		/// </summary>
		public LayoutPath AddLayout(string layoutName)
		{
			if (string.IsNullOrWhiteSpace(layoutName))
			{
				if (ReferenceEquals(this, Main))
				{
					return this;
				}
				else
				{
					throw new ArgumentNullException(nameof(layoutName), $"The layout name you are appending must not be null, empty or white space (Except for the 'Main' layout).");
				}
			}

			if (layoutName.IndexOfAny(_invalidChars) > -1)
			{
				throw new ArgumentOutOfRangeException(nameof(layoutName), $"The layout name you are appending must not contains any of those chars: {string.Join(", ", _invalidChars)}.");
			}

			return this + new LayoutPath(new Part(layoutName, false, true, false));
		}

		/// <summary>
		/// A null argument counts as a child only of an empty path, and Root is the parent of
		/// everything. Nothing but Root is the parent of Root, and an empty path matches only
		/// another empty one. Otherwise both paths must be absolute or this throws, and this path's
		/// parts must be a prefix of the other's: "//Main/" is parent of "//Main/Details".
		/// </summary>
		public bool IsOrParentOf(LayoutPath path)
		{
			if (path == null)
			{
				return IsEmpty;
			}
			else if (IsRoot)
			{
				return true;
			}
			else if (path.IsRoot)
			{
				return false;
			}
			else if (IsEmpty || path.IsEmpty)
			{
				return IsEmpty == path.IsEmpty;
			}
			else if (!IsAbsolute || !path.IsAbsolute)
			{
				throw new InvalidOperationException("Cannot determines parent-child relationship on non absolute paths.");
			}
			else if (path._parts.Length < _parts.Length)
			{
				return false;
			}
			else
			{
				for (int i = 0; i < _parts.Length; i++)
				{
					if (_parts[i] != path._parts[i])
					{
						return false;
					}
				}

				return true;
			}
		}

		/// <summary>
		/// One path segment; the three flags and the case-insensitive value define equality, and
		/// the hash mixes the same fields so it agrees with Equals.
		/// </summary>
		public class Part : IEquatable<Part>
		{
			internal static Part Root = new Part(string.Empty, true, false, false);
			internal static Part Main = new Part("Main", true, true, false);

			internal Part(string value, bool isHost, bool isLayout, bool isRegion)
			{
				Value = value;
				IsHost = isHost;
				IsLayout = isLayout;
				IsRegion = isRegion;
			}

			public bool IsHost { get; }
			
			public bool IsLayout { get; }

			public bool IsRegion { get; }

			public string Value { get; }

			public override int GetHashCode()
				=> IsHost.GetHashCode() ^ IsLayout.GetHashCode() ^ IsRegion.GetHashCode() ^ StringComparer.OrdinalIgnoreCase.GetHashCode(Value);

			public override bool Equals(object obj)
				=> Equals(this, obj as Part);

			public bool Equals(Part obj)
				=> Equals(this, obj);

			public static bool operator ==(Part left, Part right)
				=> Equals(left, right);

			public static bool operator !=(Part left, Part right)
				=> !Equals(left, right);

			private static bool Equals(Part left, Part right)
			{
				if (ReferenceEquals(left, right))
				{
					return true;
				}
				else if (ReferenceEquals(left, null) || ReferenceEquals(right, null))
				{
					return false;
				}

				return left.IsHost == right.IsHost && left.IsLayout == right.IsLayout && left.IsRegion == right.IsRegion && left.Value.Equals(right.Value, StringComparison.OrdinalIgnoreCase);
			}

			/// <summary>
			/// Formats a single part on its own: "//" for a host and a trailing slash for a layout.
			/// LayoutPath.ToString appends Value directly and does not call this.
			/// </summary>
			public override string ToString()
			{
				if (IsHost)
				{
					return IsLayout ? $"//{Value}/" : $"//{Value}";
				}
				else
				{
					return IsLayout ? $"{Value}/" : Value;
				}
			}
		}
	}
}
