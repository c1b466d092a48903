/*
 * Turns a display pattern for a number, date, text or boolean value into an ordered list of mask
 * regions, and maps every display position to its region through `regionMap`. That map then drives
 * keystroke editing of an `ItemEditMaskState` display buffer. The constructor resolves the
 * formatter, locale and separators, builds the regions for the value's kind, and then builds the
 * region map; every position lookup depends on that last step. `prepare` renders a `Variant` into
 * a new state, `insert`, `delete` and `move` edit it while keeping the cursor off literal
 * positions, and `getFinalValue` checks completeness and parses the text back through the shared
 * formatter. The formatter's pattern and special objects are swapped while formatting or parsing.
 * Editing flags such as `shiftArmed` and `pendingLiteral` live on this object rather than on the
 * state, so one mask serves one edit session at a time.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.elrevia.dx.text
{
	/// <summary>
	/// Edit mask that implements both the whole-mask and the per-position character interfaces.
	/// Position-level calls such as `isValid`, `setCharAt` and `getCharAt` are routed to the region
	/// that owns the position.
	/// </summary>
	[Implements(new string[] { "java.io.Serializable", "com.elrevia.dx.text.ItemEditMaskRegionChar", "com.elrevia.dx.text.ItemEditMask" })] 
	[Serializable]
	[SourceFile(null)]
	public class ItemEditMaskStr : java.lang.Object, java.io.Serializable.__Interface, ItemEditMaskRegionChar, ItemEditMask, ISerializable
	{
		// Set by `insert` when a keystroke lands at or past `lastPosition` in numeric or
		// incomplete text masks; the next such keystroke shifts existing input left instead of
		// overwriting. Cleared by `move` and `prepare`.
		internal bool shiftArmed;

		// True when the resolved pattern is empty. Then a single `OptionalMaskRegion` serves every
		// position, `regionMap` stays null, and `lastPosition` follows the display length.
		internal bool noPattern;

		// Region index of the trailing sign region, or -1 when the negative suffix got no region.
		internal int suffixIndex;

		// Set to 0 when a leading sign region is added for the negative prefix, otherwise -1.
		internal int prefixIndex;

		// Highest display position that is not a literal, as computed by `BuildRegionMap`.
		// `UpdateLength` resets it to the display length when there is no pattern. Most cursor and
		// validity checks clamp to it.
		internal int lastPosition;

		// Enables separator localization in `LocalizeSeparator`; set for the numeric kinds and the
		// text kind.
		internal bool numericMode;

		// Cursor start taken from a '^' marker in the pattern; -1 when absent. `prepare` raises it
		// to 0.
		internal int initialCursor;

		// One byte per display position holding the index of the region that owns it; `GetRegion`
		// reads it back as a signed byte.
		internal byte[] regionMap;

		// Single-character literal that `MoveCursor` last stepped over. When the user types that
		// character next, `insert` accepts it without changing the display.
		internal char pendingLiteral;

		// Second special character for text masks (formatter special object 2); 0 when the
		// formatter supplies none.
		internal char altPlaceholder;

		// Running count built up in `BuildNumericRegions` from pattern-character runs closed after
		// the decimal position is known.
		internal int integerDigitCount;

		// Display position of the decimal separator, or -1 when the numeric pattern has none.
		internal int decimalIndex;

		// Locale grouping separator, loaded by `LoadSeparators`.
		internal char groupingSeparator;

		// Locale decimal separator, loaded by `LoadSeparators`; typing it in `insert` triggers
		// decimal alignment.
		internal char decimalSeparator;

		// Value kind from `VariantFormatStr.GetFormatKind`. It selects the region builder in the
		// constructor and the conversion in `GetValue` and `SetDisplayValue` (1 and 2 numeric, 3
		// date, 4 text, 5 boolean).
		internal int formatKind;

		// Variant type used for results when callers pass none, and by `FormatDate` to choose the
		// `Variant` setter.
		internal int variantType;

		internal java.util.Locale locale;

		// Regions in display order; their lengths summed give the display width.
		internal java.util.Vector regions;

		// Pattern passed through `buildTrueFormatMask`, used as the formatter pattern when
		// formatting and parsing numbers and dates.
		internal string trueFormatMask;

		internal string pattern;

		// Character shown in unfilled positions; defaults to '_' and can be replaced by the
		// formatter for text masks.
		internal char placeholderChar;

		// Shared formatter. Helpers overwrite its pattern and temporarily its special objects
		// before each format or parse call.
		internal VariantFormatter formatter;

		// Serialization hook that hands field writing to the IKVM runtime helper.
		[HideFromJava]
		[SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			Serialization.writeObject(this, info);
		}

		void ISerializable.GetObjectData(SerializationInfo p0, StreamingContext p1)
		{
			GetObjectData(p0, p1);
		}

		// Deserialization constructor; fields are restored by the runtime helper, and no regions
		// are rebuilt here.
		[HideFromJava]
		protected ItemEditMaskStr(SerializationInfo info, StreamingContext context)
		{
			Serialization.readObject(this, info);
		}

		// Convenience form that passes a null locale, so the locale comes from the formatter.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ItemEditMaskStr(string str, VariantFormatter vf, int i)
			: this(str, vf, i, null)
		{
		}

		// Builds the mask in a fixed order: defaults, formatter, locale, pattern, separators, true
		// mask, regions, then region map. `LoadSeparators` needs `locale`, and the region builders
		// need `pattern`, the separators and `regions`.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ItemEditMaskStr(string str, VariantFormatter vf, int i, java.util.Locale l)
		{
			placeholderChar = '_';
			altPlaceholder = '\0';
			initialCursor = -1;
			pendingLiteral = '\0';
			trueFormatMask = null;
			numericMode = false;
			regionMap = null;
			decimalIndex = -1;
			lastPosition = 0;
			prefixIndex = -1;
			suffixIndex = -1;
			noPattern = false;
			pattern = str;
			variantType = i;
			// First kind lookup, used only to choose the mask given to a newly created formatter;
			// text kinds pass the raw pattern through.
			formatKind = VariantFormatStr.GetFormatKind(i);
			if (str != null)
			{
				trueFormatMask = ((formatKind != 4) ? VariantFormatStr.buildTrueFormatMask(str) : str);
			}
			// A supplied formatter is used as is; otherwise one is created from the preliminary
			// true mask and the given locale.
			if (vf == null)
			{
				VariantFormatStr.EnsureInitialized();
				formatter = new VariantFormatStr(trueFormatMask, i, l);
			}
			else
			{
				formatter = vf;
			}
			locale = ((l != null) ? l : formatter.getLocale());
			// A null or empty pattern falls back to the formatter's own pattern, so a
			// formatter-only mask still gets regions.
			pattern = ((str != null && java.lang.String.instancehelper_length(str) != 0) ? str : formatter.getPattern());
			LoadSeparators();
			// Recomputed from the final pattern; this overwrites the preliminary value used to
			// create the formatter.
			trueFormatMask = VariantFormatStr.buildTrueFormatMask(pattern);
			// Types below 1 defer to the formatter's variant type.
			variantType = ((i >= 1) ? i : formatter.getVariantType());
			formatKind = VariantFormatStr.GetFormatKind(i);
			regions = new java.util.Vector(0);
			// With no pattern at all, one optional region accepts free input. The kind switch
			// below still runs and may add more regions.
			if (pattern == null || java.lang.String.instancehelper_length(pattern) == 0)
			{
				noPattern = true;
				regions.addElement(new OptionalMaskRegion(this));
			}
			switch (formatKind)
			{
			case 1:
			case 2:
				numericMode = true;
				BuildNumericRegions();
				break;
			case 3:
				BuildDateRegions();
				break;
			case 4:
			{
				// Special object 2 becomes the alternate placeholder; null, 0 or
				// `TextFormat.NOT_A_CHAR` leave it at 0.
				java.lang.Character special = (java.lang.Character)formatter.getSpecialObject(2);
				int num = (special != null) ? special.charValue() : 0;
				altPlaceholder = (char)((num != 0 && num != TextFormat.NOT_A_CHAR) ? num : 0);
				special = (java.lang.Character)formatter.getSpecialObject(1);
				// Special object 1 replaces the placeholder; missing or invalid values fall back
				// to 95, the '_' default.
				num = (special != null) ? special.charValue() : 95;
				placeholderChar = (char)((num != 0 && num != TextFormat.NOT_A_CHAR) ? num : 95);
				numericMode = true;
				BuildTextRegions();
				break;
			}
			case 5:
				AddBooleanRegion();
				break;
			// Unknown kinds return before `BuildRegionMap`, leaving `regionMap` null and
			// `lastPosition` at 0.
			default:
				return;
			}
			// Must run after all regions exist, because the map covers their combined length.
			BuildRegionMap();
		}

		// Shifts the non-literal characters at and before the cursor one slot left, skipping
		// literals. This makes room at the end for right-to-left entry. Existing input is
		// validated against each destination position before anything is written; any rejection
		// returns false with the display untouched.
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual bool shiftLeft(ItemEditMaskState iems)
		{
			java.lang.StringBuffer displayString = iems.displayString;
			int num = displayString.length();
			bool result;
			if (noPattern)
			{
				result = false;
			}
			else
			{
				// Maps destination position to source position. A 0 means no move, which works
				// because position 0 is never a source.
				int[] array = new int[num];
				for (int i = 0; i < num; i++)
				{
					array[i] = 0;
				}
				int num2 = iems.cursorPos;
				bool flag = false;
				if (num2 > lastPosition)
				{
					num2 = lastPosition;
				}
				// Each pass finds the nearest non-literal source at or before `num2` and the
				// previous non-literal destination. The walk stops at position 0, at a
				// placeholder, or when no destination remains.
				while (num2 > 0)
				{
					int num3 = num2;
					while (num3 > 0 && isLiteral(num3))
					{
						num3--;
					}
					if (num3 <= 0)
					{
						break;
					}
					if (displayString.charAt(num3) == placeholderChar)
					{
						break;
					}
					int num4 = num3 - 1;
					while (num4 >= 0 && isLiteral(num4))
					{
						num4--;
					}
					if (num4 < 0)
					{
						break;
					}
					// The character must suit the destination's region, or the whole shift is
					// abandoned.
					if (!isValid(num4, getCharAt(displayString, num3)))
					{
						return false;
					}
					array[num4] = num3;
					flag = true;
					num2 = num3;
					num2--;
				}
				// Copying in ascending order reads each source before it is overwritten. For
				// example, display "123" with the cursor at 2 records 1→0 and 2→1, giving "233"
				// and then "23_".
				if (flag)
				{
					for (int j = 0; j < num; j++)
					{
						if (array[j] != 0)
						{
							int c = getCharAt(displayString, array[j]);
							setCharAt(iems.displayString, j, (char)c);
						}
					}
				}
				// The vacated slot is the cursor position clamped to `lastPosition`. It is written
				// directly, not through the region.
				num2 = iems.cursorPos;
				if (num2 > lastPosition)
				{
					num2 = lastPosition;
				}
				displayString.setCharAt(num2, placeholderChar);
				result = flag;
			}
			return result;
		}

		// Parses text into `value` with `mask` as the formatter pattern, and leaves that pattern
		// installed. Only `InvalidFormatException` is turned into false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool ParseDate(string text, string mask, com.elrevia.dx.dataset.Variant value, int type)
		{
			formatter.setPattern(mask);
			try
			{
				formatter.parse(text, value, type);
			}
			catch (InvalidFormatException)
			{
				return false;
			}
			return true;
		}

		// Checks regions in order. The first incomplete one stops the scan and, through
		// `IsRegionComplete`, may move the cursor to where input is missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isComplete(ItemEditMaskState iems)
		{
			for (int i = 0; i < regions.size(); i++)
			{
				if (!IsRegionComplete(iems, i))
				{
					bool result = false;
					return result;
				}
			}
			return true;
		}

		// Formats a double with `mask` as the formatter pattern, which stays installed afterwards.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string FormatDouble(double value, string mask)
		{
			formatter.setPattern(mask);
			com.elrevia.dx.dataset.Variant variant = new com.elrevia.dx.dataset.Variant();
			variant.setDouble(value);
			return formatter.format(variant);
		}

		// Reads the decimal and grouping characters from the first two "NumberElements" entries of
		// the locale's bundle. A missing resource falls back to '.' and ','.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void LoadSeparators()
		{
			try
			{
				java.util.ResourceBundle resourceBundle = TextResourceLocator.LoadBundle(locale);
				string[] stringArray = resourceBundle.getStringArray("NumberElements");
				decimalSeparator = java.lang.String.instancehelper_charAt(stringArray[0], 0);
				groupingSeparator = java.lang.String.instancehelper_charAt(stringArray[1], 0);
			}
			catch (java.util.MissingResourceException)
			{
				decimalSeparator = '.';
				groupingSeparator = ',';
			}
		}

		// Scans a numeric pattern into alternating runs. '#', '0', '{' and '}' form
		// `MaskPatternRegion`s, and any other character goes into a `LiteralMaskRegion`,
		// localized. Optional `SignRegion`s go at the start and the end. The scratch buffer holds
		// only one kind of run at a time: each branch flushes the other kind before appending.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void BuildNumericRegions()
		{
			com.elrevia.jb.util.FastStringBuffer.EnsureInitialized();
			com.elrevia.jb.util.FastStringBuffer fastStringBuffer = new com.elrevia.jb.util.FastStringBuffer(pattern);
			com.elrevia.jb.util.FastStringBuffer.EnsureInitialized();
			com.elrevia.jb.util.FastStringBuffer fastStringBuffer2 = new com.elrevia.jb.util.FastStringBuffer(fastStringBuffer.length());
			int num = 0;
			int num2 = 0;
			integerDigitCount = 0;
			decimalIndex = -1;
			// The formatter object is cast to `DecimalFormat` to read its negative prefix and
			// suffix.
			java.text.DecimalFormat decimalFormat = (java.text.DecimalFormat)formatter.getFormatObj();
			string negativePrefix = decimalFormat.getNegativePrefix();
			// A non-empty negative prefix adds a leading sign region using the prefix's first
			// character.
			if (decimalFormat != null && java.lang.String.instancehelper_length(negativePrefix) > 0)
			{
				prefixIndex = 0;
				SignRegion.InitStatics6();
				regions.addElement(new SignRegion(this, java.lang.String.instancehelper_charAt(negativePrefix, 0), true, placeholderChar));
			}
			int num3 = fastStringBuffer.firstChar();
			while (num3 != 0)
			{
				switch (num3)
				{
				// Digit placeholders first flush any pending literal run, then extend the pattern
				// run counted by `num`.
				case 35:
				case 48:
				case 123:
				case 125:
					if (num2 > 0)
					{
						regions.addElement(new LiteralMaskRegion(this, fastStringBuffer2));
						num2 = 0;
						fastStringBuffer2.empty();
					}
					fastStringBuffer2.append((char)num3);
					num++;
					break;
				// ';' repositions the pattern reader with `lastChar` before the next read.
				case 59:
					fastStringBuffer.lastChar();
					break;
				// The cursor mark gives the offset of the last pending character: the end of the
				// regions so far plus both pending counts, minus one.
				case 94:
					initialCursor = RegionEnd(regions.size()) + num + num2 - 1;
					break;
				// Any other character closes the pending pattern run and starts or extends a
				// literal run.
				default:
					if (num > 0)
					{
						regions.addElement(new MaskPatternRegion(this, fastStringBuffer2));
						fastStringBuffer2.empty();
						if (decimalIndex >= 0)
						{
							integerDigitCount += num;
						}
						num = 0;
					}
					num3 = LocalizeSeparator((char)num3, true);
					// The decimal position is where this literal will sit: the end of the last
					// region plus the characters still pending. If the regions so far end at
					// offset 5, the separator lands at 5.
					if (num3 == (int)decimalSeparator)
					{
						decimalIndex = RegionEnd(regions.size()) + num + num2;
					}
					fastStringBuffer2.append((char)num3);
					num2++;
					break;
				}
				num3 = fastStringBuffer.nextChar();
			}
			// Flushes whichever run is left at the end of the pattern; only one count can be
			// non-zero here.
			if (num2 > 0)
			{
				regions.addElement(new LiteralMaskRegion(this, fastStringBuffer2));
			}
			if (num > 0)
			{
				regions.addElement(new MaskPatternRegion(this, fastStringBuffer2));
			}
			if (decimalIndex >= 0)
			{
				integerDigitCount += num;
			}
			negativePrefix = decimalFormat.getNegativeSuffix();
			// The suffix gets a trailing sign region, holding its last character, only when it is
			// longer than the trailing literal run.
			if (decimalFormat != null && java.lang.String.instancehelper_length(negativePrefix) > 0 && java.lang.String.instancehelper_length(negativePrefix) > num2)
			{
				suffixIndex = regions.size();
				SignRegion.InitStatics6();
				regions.addElement(new SignRegion(this, java.lang.String.instancehelper_charAt(negativePrefix, java.lang.String.instancehelper_length(negativePrefix) - 1), false, placeholderChar));
			}
		}

		// Scans a text pattern up to ';' or its end into literal runs and `MaskTemplateRegion`
		// runs. The character-class letters and digits accumulate into a template run. '{' and '}'
		// toggle the bracket flag, '*' toggles a second flag, '<' and '>' set the case argument to
		// -1 or 1, '^' marks the cursor, and quotes and backslashes escape literal text.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void BuildTextRegions()
		{
			com.elrevia.jb.util.FastStringBuffer.EnsureInitialized();
			com.elrevia.jb.util.FastStringBuffer fastStringBuffer = new com.elrevia.jb.util.FastStringBuffer(pattern);
			com.elrevia.jb.util.FastStringBuffer.EnsureInitialized();
			com.elrevia.jb.util.FastStringBuffer fastStringBuffer2 = new com.elrevia.jb.util.FastStringBuffer(fastStringBuffer.length());
			int num = 0;
			int num2 = 0;
			int num3 = 0;
			int num4 = 0;
			int num5 = 0;
			// `num` counts template characters, `num2` counts literal characters, and `num3`,
			// `num4` and `num5` hold the current '*' flag, case argument and bracket flag passed
			// to each new template region.
			int num6 = fastStringBuffer.firstChar();
			while (num6 != 0 && num6 != 59)
			{
				switch (num6)
				{
				case 35:
				case 38:
				case 48:
				case 57:
				case 63:
				case 65:
				case 67:
				case 76:
				case 97:
				case 99:
				case 108:
					if (num2 > 0)
					{
						regions.addElement(new LiteralMaskRegion(this, fastStringBuffer2));
						num2 = 0;
						fastStringBuffer2.empty();
					}
					fastStringBuffer2.append((char)num6);
					num++;
					break;
				// Braces close both kinds of run. '{' sets the bracket flag for the following runs
				// and '}' clears it.
				case 123:
				case 125:
					if (num2 > 0)
					{
						regions.addElement(new LiteralMaskRegion(this, fastStringBuffer2));
					}
					if (num > 0)
					{
						regions.addElement(new MaskTemplateRegion(this, fastStringBuffer2, num4, num3 != 0, num5 != 0));
					}
					num5 = ((num6 == 123) ? 1 : 0);
					num2 = 0;
					num = 0;
					fastStringBuffer2.empty();
					break;
				// These control characters close any pending runs before changing a setting, so
				// each region keeps the settings that were active while it was read. '!' only
				// closes the runs.
				case 33:
				case 42:
				case 60:
				case 62:
				case 94:
					if (num2 > 0)
					{
						regions.addElement(new LiteralMaskRegion(this, fastStringBuffer2));
						num2 = 0;
					}
					if (num > 0)
					{
						regions.addElement(new MaskTemplateRegion(this, fastStringBuffer2, num4, num3 != 0, num5 != 0));
						num = 0;
					}
					fastStringBuffer2.empty();
					switch (num6)
					{
					case 42:
						num3 = ((num3 != 0) ? 0 : 1);
						break;
					case 60:
						num4 = -1;
						break;
					case 62:
						num4 = 1;
						break;
					case 94:
						initialCursor = RegionEnd(regions.size()) + num2 + num - 1;
						break;
					}
					break;
				// Ordinary characters become literals after flushing a template run. Quoted text
				// is taken whole, a backslash escapes one character, and other characters pass
				// through separator localization.
				default:
					if (num > 0)
					{
						regions.addElement(new MaskTemplateRegion(this, fastStringBuffer2, num4, num3 != 0, num5 != 0));
						fastStringBuffer2.empty();
						num = 0;
					}
					if (num6 == 39)
					{
						com.elrevia.jb.util.FastStringBuffer fastStringBuffer3 = fastStringBuffer.parseLiteral((char)num6, true);
						fastStringBuffer2.append(fastStringBuffer3.value(), 0, fastStringBuffer3.length());
						num2 += fastStringBuffer3.length();
					}
					else if (num6 == 92)
					{
						fastStringBuffer2.append(fastStringBuffer.parseBackSlash());
						num2++;
					}
					else
					{
						num6 = LocalizeSeparator((char)num6, true);
						fastStringBuffer2.append((char)num6);
						num2++;
					}
					break;
				}
				num6 = fastStringBuffer.nextChar();
			}
			if (num2 > 0)
			{
				regions.addElement(new LiteralMaskRegion(this, fastStringBuffer2));
			}
			if (num > 0)
			{
				regions.addElement(new MaskTemplateRegion(this, fastStringBuffer2, num4, num3 != 0, num5 != 0));
			}
		}

		// Fills `regionMap` with the owning region index for each display position. Then it sets
		// `lastPosition` by scanning back from the end past literal positions, stopping at 0 at
		// the lowest. Regions of length 0 take no positions.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void BuildRegionMap()
		{
			if (noPattern)
			{
				return;
			}
			int num = 0;
			int num2 = 0;
			for (int i = 0; i < regions.size(); i++)
			{
				ItemEditMaskRegion itemEditMaskRegion = (ItemEditMaskRegion)regions.elementAt(i);
				num += itemEditMaskRegion.regionLength;
			}
			// For example, region lengths 3, 1, 2 and 1 give the map [0,0,0,1,2,2,3]. If regions 1
			// and 3 are literals, `lastPosition` becomes 5.
			regionMap = new byte[num];
			for (int i = 0; i < regions.size(); i++)
			{
				ItemEditMaskRegion itemEditMaskRegion = (ItemEditMaskRegion)regions.elementAt(i);
				if (itemEditMaskRegion.regionLength != 0)
				{
					int num3 = 0;
					while (num3 < itemEditMaskRegion.regionLength)
					{
						regionMap[num2++] = (byte)i;
						num3++;
					}
				}
			}
			lastPosition = regionMap.Length - 1;
			while (lastPosition > 0)
			{
				if (!isLiteral(lastPosition))
				{
					break;
				}
				lastPosition--;
			}
		}

		// Boolean masks get one optional region as wide as the longest of the true, false and null
		// strings.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void AddBooleanRegion()
		{
			BooleanFormat booleanFormat = (BooleanFormat)formatter.getFormatObj();
			int num = java.lang.String.instancehelper_length(booleanFormat.getTrueString());
			int num2 = java.lang.String.instancehelper_length(booleanFormat.getFalseString());
			int num3 = java.lang.String.instancehelper_length(booleanFormat.getNullString());
			if (num2 > num)
			{
				num = num2;
			}
			if (num3 > num)
			{
				num = num3;
			}
			regions.addElement(new OptionalMaskRegion(this, num, true));
		}

		// Scans a date pattern. Each run of a repeated field letter becomes one field region built
		// from the letter and the run length, and everything else becomes literals. Text between
		// '{' and '}' marks the field regions as optional through their last argument. Literal
		// runs are flushed before each field, on quotes, and at the end.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void BuildDateRegions()
		{
			com.elrevia.jb.util.FastStringBuffer.EnsureInitialized();
			com.elrevia.jb.util.FastStringBuffer fastStringBuffer = new com.elrevia.jb.util.FastStringBuffer(pattern);
			com.elrevia.jb.util.FastStringBuffer.EnsureInitialized();
			com.elrevia.jb.util.FastStringBuffer fastStringBuffer2 = new com.elrevia.jb.util.FastStringBuffer(fastStringBuffer.length());
			int num = 0;
			int num2 = 0;
			int num3 = fastStringBuffer.firstChar();
			while (num3 != 0)
			{
				switch (num3)
				{
				case 123:
					num = 1;
					break;
				case 125:
					num = 0;
					break;
				// The cursor mark points at the last pending literal character after the regions
				// built so far.
				case 94:
					initialCursor = RegionEnd(regions.size()) + num2 - 1;
					break;
				case 68:
				case 69:
				case 70:
				case 71:
				case 72:
				case 75:
				case 77:
				case 78:
				case 83:
				case 87:
				case 97:
				case 100:
				case 104:
				case 107:
				case 109:
				case 115:
				case 119:
				case 121:
				case 122:
				{
					if (num2 > 0)
					{
						regions.addElement(new LiteralMaskRegion(this, fastStringBuffer2));
						num2 = 0;
						fastStringBuffer2.empty();
					}
					// Counts repeats of the same letter. When the run ends before the end of the
					// pattern, the reader steps back so the outer `nextChar` returns the first
					// different character; "yyyy/MM" gives a 'y' run of 4 followed by '/'.
					int num4 = 1;
					int num5;
					while ((num5 = fastStringBuffer.nextChar()) == num3)
					{
						num4++;
					}
					if (num5 != 0)
					{
						fastStringBuffer.priorChar();
					}
					// Each letter maps to its own region class. 'G' and 'a' take no run length,
					// and 'E' is always created with its last argument true.
					switch (num3)
					{
					case 71:
						regions.addElement(new FormatBase(this, (char)num3, num != 0));
						break;
					case 121:
						regions.addElement(new SerializableBaseFormatter(this, (char)num3, num4, num != 0));
						break;
					case 78:
						regions.addElement(new MaskGroupRegion(this, (char)num3, num4, num != 0));
						break;
					case 100:
						regions.addElement(new ItemFormatBase(this, (char)num3, num4, num != 0));
						break;
					case 104:
						regions.addElement(new RangeStub(this, (char)num3, num4, num != 0));
						break;
					case 72:
						regions.addElement(new QuoteStub(this, (char)num3, num4, num != 0));
						break;
					case 109:
						regions.addElement(new MaskMessageStub(this, (char)num3, num4, num != 0));
						break;
					case 77:
						regions.addElement(new MaskGroupRegion(this, (char)num3, num4, num != 0));
						break;
					case 115:
						regions.addElement(new LocaleStub(this, (char)num3, num4, num != 0));
						break;
					case 83:
						regions.addElement(new NumberStub(this, (char)num3, num4, num != 0));
						break;
					case 69:
						regions.addElement(new MaskRegionAdapter(this, (char)num3, num4, true));
						break;
					case 68:
						regions.addElement(new MaskRegionExtended(this, (char)num3, num4, num != 0));
						break;
					case 70:
						regions.addElement(new ValidatorSerialHolder(this, (char)num3, num4, num != 0));
						break;
					case 119:
						regions.addElement(new SerialValidatorBase(this, (char)num3, num4, num != 0));
						break;
					case 87:
						regions.addElement(new ValidatorSerialHolder(this, (char)num3, num4, num != 0));
						break;
					case 97:
						regions.addElement(new SerializableResource(this, (char)num3, num != 0));
						break;
					case 107:
						regions.addElement(new PatternStub(this, (char)num3, num4, num != 0));
						break;
					case 75:
						regions.addElement(new ShadowStub(this, (char)num3, num4, num != 0));
						break;
					case 122:
						regions.addElement(new SerialEditorBase(this, (char)num3, num4, num != 0));
						break;
					}
					break;
				}
				// A quoted section clears the scratch buffer and is added as one literal region.
				case 39:
				{
					fastStringBuffer2.empty();
					com.elrevia.jb.util.FastStringBuffer fastStringBuffer3 = fastStringBuffer.parseLiteral((char)num3, true);
					fastStringBuffer2.append(fastStringBuffer3.value(), 0, fastStringBuffer3.length());
					regions.addElement(new LiteralMaskRegion(this, fastStringBuffer2));
					fastStringBuffer2.empty();
					num2 = 0;
					break;
				}
				case 92:
					fastStringBuffer2.append(fastStringBuffer.parseBackSlash());
					num2++;
					break;
				default:
					fastStringBuffer2.append((char)num3);
					num2++;
					break;
				}
				num3 = fastStringBuffer.nextChar();
			}
			if (num2 > 0)
			{
				regions.addElement(new LiteralMaskRegion(this, fastStringBuffer2));
			}
		}

		// Renders a number into the display by aligning the formatted absolute value with the mask
		// at one anchor. The anchor is the decimal position, or the last pattern position when
		// there is none. Positions are then filled outward in both directions, one text character
		// per display position. The result is appended, so callers clear the display first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void DisplayNumber(ItemEditMaskState state, double value)
		{
			int num = value < 0.0 ? 1 : 0;
			double num2 = (num == 0) ? value : (-value);
			// The sign is handled by the sign regions, so only the magnitude is formatted, using
			// the true mask.
			string text = FormatDouble(num2, trueFormatMask);
			// When the mask has a decimal position but the text lacks a separator, one is appended
			// so both sides share an anchor.
			if (decimalIndex >= 0 && java.lang.String.instancehelper_indexOf(text, (int)decimalSeparator) < 0)
			{
				text = java.lang.String.instancehelper_concat(text, java.lang.String.valueOf(decimalSeparator));
			}
			com.elrevia.jb.util.FastStringBuffer.EnsureInitialized();
			// Starts as all placeholders, one per mapped position.
			com.elrevia.jb.util.FastStringBuffer fastStringBuffer = new com.elrevia.jb.util.FastStringBuffer(placeholderChar, regionMap.Length);
			int i = decimalIndex;
			if (i < 0)
			{
				for (i = regionMap.Length - 1; i >= 0; i--)
				{
					if (GetRegion(i) is MaskPatternRegion)
					{
						break;
					}
				}
			}
			// The anchor in the text is its decimal separator, or its last digit when it has none.
			int num3 = java.lang.String.instancehelper_indexOf(text, (int)decimalSeparator);
			if (num3 < 0)
			{
				for (num3 = java.lang.String.instancehelper_length(text) - 1; num3 >= 0; num3--)
				{
					if (java.lang.Character.isDigit(java.lang.String.instancehelper_charAt(text, num3)))
					{
						break;
					}
				}
			}
			int num4 = num3;
			int num5 = i;
			while (num5 >= 0)
			{
				ItemEditMaskRegion itemEditMaskRegion = GetRegion(num5);
				if (itemEditMaskRegion is MaskPatternRegion)
				{
					// Left of the anchor, a pattern position takes the matching text character if
					// it is a digit, otherwise a placeholder. For mask "##0.00" with decimal
					// position 3 and text "12.50", positions 0 to 2 get "_12".
					fastStringBuffer.setCharAt(num5, (num4 >= 0 && java.lang.Character.isDigit(java.lang.String.instancehelper_charAt(text, num4))) ? java.lang.String.instancehelper_charAt(text, num4) : placeholderChar);
				}
				else if (itemEditMaskRegion is SignRegion)
				{
					// Sign positions show the region's minus character only for negative values.
					fastStringBuffer.setCharAt(num5, (num == 0) ? placeholderChar : ((SignRegion)itemEditMaskRegion).minusChar);
				}
				else if (itemEditMaskRegion.isLiteral(num5))
				{
					// Literal positions show their own mask character, so grouping and decimal
					// characters come from the mask rather than the text.
					fastStringBuffer.setCharAt(num5, literalAt(num5));
				}
				num4--;
				num5--;
			}
			// Right of the anchor the walk mirrors the left one. Running out of text leaves
			// placeholders, so "12.50" fills positions 4 and 5 with "50".
			num4 = num3 + 1;
			num5 = i + 1;
			while (num5 < fastStringBuffer.length())
			{
				ItemEditMaskRegion itemEditMaskRegion = GetRegion(num5);
				if (itemEditMaskRegion is MaskPatternRegion)
				{
					fastStringBuffer.setCharAt(num5, (num4 >= java.lang.String.instancehelper_length(text) || !java.lang.Character.isDigit(java.lang.String.instancehelper_charAt(text, num4))) ? placeholderChar : java.lang.String.instancehelper_charAt(text, num4));
				}
				else if (itemEditMaskRegion is SignRegion)
				{
					fastStringBuffer.setCharAt(num5, (num == 0) ? placeholderChar : ((SignRegion)itemEditMaskRegion).minusChar);
				}
				else if (itemEditMaskRegion.isLiteral(num5))
				{
					fastStringBuffer.setCharAt(num5, literalAt(num5));
				}
				num4++;
				num5++;
			}
			state.displayString.append(fastStringBuffer.toString());
		}

		// Clamps a position to the range 0 to `lastPosition`. If it lands on a literal, the method
		// searches outward for an editable position, trying one right, then one left, then two
		// right, and so on; it returns the clamped position when none is found.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int AdjustCursor(int position)
		{
			int num = lastPosition;
			if (position >= num)
			{
				position = num;
			}
			if (position < 0)
			{
				position = 0;
			}
			if (!isLiteral(position))
			{
				return position;
			}
			int num2 = position + 1;
			int num3 = position - 1;
			while (num2 < num || num3 >= 0)
			{
				if (num2 < num && !isLiteral(num2))
				{
					return num2;
				}
				if (num3 > 0 && !isLiteral(num3))
				{
					return num3;
				}
				num2++;
				num3--;
			}
			return position;
		}

		// Returns the offset just past the region at `index`, clamping `index` to the last region;
		// returns 0 when there are no regions. The builders pass `regions.size()` to get the end
		// of the regions built so far.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int RegionEnd(int index)
		{
			int result = 0;
			if (index >= regions.size())
			{
				index = regions.size() - 1;
			}
			if (index >= 0)
			{
				ItemEditMaskRegion itemEditMaskRegion = (ItemEditMaskRegion)regions.elementAt(index);
				result = itemEditMaskRegion.startOffset + itemEditMaskRegion.regionLength;
			}
			return result;
		}

		// Parses display text as a string value, with the placeholder and alternate installed as
		// formatter special objects 1 and 2. The old objects are restored afterwards. A value of
		// 65535 (`char.MaxValue`) skips the swap. Returns null when the parse fails.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string ParseText(string text, char placeholder, char alternate)
		{
			int i = placeholder;
			int i2 = alternate;
			object @object = null;
			object object2 = null;
			com.elrevia.dx.dataset.Variant variant = new com.elrevia.dx.dataset.Variant();
			if (i != 65535)
			{
				@object = formatter.setSpecialObject(1, new java.lang.Character((char)i));
			}
			if (i2 != 65535)
			{
				object2 = formatter.setSpecialObject(2, new java.lang.Character((char)i2));
			}
			// Parse failures only null the result, so the restore steps below still run.
			try
			{
				formatter.parse(text, variant, 16);
			}
			catch (InvalidFormatException)
			{
				variant = null;
			}
			if (i != 65535)
			{
				formatter.setSpecialObject(1, @object);
			}
			if (i2 != 65535)
			{
				formatter.setSpecialObject(2, object2);
			}
			string result;
			if (variant != null)
			{
				result = variant.getString();
			}
			else
			{
				result = null;
			}
			return result;
		}

		// Writes through the owning region and returns that region's result. Positions outside 0
		// to `lastPosition` return `ch` without touching the buffer.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual char setCharAt(java.lang.StringBuffer sb, int i, char ch)
		{
			int i2 = ch;
			char result;
			if (i < 0 || i > lastPosition)
			{
				result = (char)i2;
			}
			else
			{
				ItemEditMaskRegion itemEditMaskRegion = GetRegion(i);
				result = itemEditMaskRegion.setCharAt(sb, i, (char)i2);
			}
			return result;
		}

		// Returns the mask character of a literal position, taken from the region text at the
		// position's offset within the region. Any other region yields the placeholder.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual char literalAt(int i)
		{
			ItemEditMaskRegion itemEditMaskRegion = GetRegion(i);
			char result;
			if (itemEditMaskRegion is LiteralMaskRegion)
			{
				result = ((LiteralMaskRegion)itemEditMaskRegion).text.charAt(i - itemEditMaskRegion.startOffset);
			}
			else
			{
				result = placeholderChar;
			}
			return result;
		}

		// Formats a string through the formatter with the placeholder swapped in as special object
		// 1, restoring the previous object afterwards; 65535 skips the swap.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string FormatText(string text, char placeholder)
		{
			int i = placeholder;
			java.lang.Character character = null;
			if (i != 65535)
			{
				character = (java.lang.Character)formatter.setSpecialObject(1, new java.lang.Character((char)i));
			}
			com.elrevia.dx.dataset.Variant variant = new com.elrevia.dx.dataset.Variant();
			variant.setString(text);
			string result = formatter.format(variant);
			if (i != 65535)
			{
				formatter.setSpecialObject(1, character);
			}
			return result;
		}

		// In numeric mode, maps between pattern separators and locale separators. Going to local
		// form, '.' becomes `decimalSeparator` and ',' becomes `groupingSeparator`; the reverse
		// direction maps them back. Outside numeric mode characters pass through unchanged.
		private char LocalizeSeparator(char c, bool toLocal)
		{
			int num = c;
			int num2 = toLocal ? 1 : 0;
			char result;
			if (!numericMode)
			{
				result = (char)num;
			}
			else
			{
				if (num2 != 0)
				{
					if (num == 46)
					{
						num = decimalSeparator;
					}
					else if (num == 44)
					{
						num = groupingSeparator;
					}
				}
				else if (num == decimalSeparator)
				{
					num = 46;
				}
				else if (num == groupingSeparator)
				{
					num = 44;
				}
				result = (char)num;
			}
			return result;
		}

		// Builds date display characters field by field. Each non-literal region formats the date
		// with a mask made of its blank character repeated to the larger of `regionLength` and
		// `lastIndex`. The result is cut to the region width and copied into the empty display
		// template.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private char[] FormatDateChars(java.util.Date date)
		{
			char[] array = BuildEmptyDisplay();
			for (int i = 0; i < regionMap.Length; i++)
			{
				ItemEditMaskRegion itemEditMaskRegion = GetRegion(i);
				if (!(itemEditMaskRegion is LiteralMaskRegion))
				{
					com.elrevia.jb.util.FastStringBuffer.EnsureInitialized();
					com.elrevia.jb.util.FastStringBuffer fastStringBuffer = new com.elrevia.jb.util.FastStringBuffer(itemEditMaskRegion.blankChar, (itemEditMaskRegion.regionLength <= itemEditMaskRegion.lastIndex) ? itemEditMaskRegion.lastIndex : itemEditMaskRegion.regionLength);
					string text = FormatDate(date, fastStringBuffer.toString());
					int num = java.lang.String.instancehelper_length(text);
					num = ((num >= itemEditMaskRegion.regionLength) ? itemEditMaskRegion.regionLength : num);
					// Shorter results are right-aligned when the region counts from the end. A
					// one-character result in a two-wide region at position i lands at i+1.
					java.lang.String.instancehelper_getChars(text, 0, num, array, itemEditMaskRegion.countFromEnd ? (i + itemEditMaskRegion.regionLength - num) : i);
				}
				// Jumps past the rest of the region so each region is formatted once; the loop
				// increment supplies the final step.
				i += itemEditMaskRegion.regionLength - 1;
			}
			return array;
		}

		// Writes a character into a sign position and copies it to the first other sign position
		// found from the start, keeping prefix and suffix signs in step. It returns false when the
		// position is not a sign region or the character is invalid there. `delete` uses it with
		// the placeholder to clear both signs.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool InsertSign(ItemEditMaskState state, int position, char ch, bool moveCursor)
		{
			int num = ch;
			int num2 = moveCursor ? 1 : 0;
			ItemEditMaskRegion itemEditMaskRegion = GetRegion(position);
			bool result;
			if (!(itemEditMaskRegion is SignRegion))
			{
				result = false;
			}
			else if (!isValid(position, (char)num))
			{
				// An invalid sign character still advances the cursor when asked, so typing moves
				// past the sign slot.
				if (num2 != 0)
				{
					MoveCursor(state, 39);
				}
				result = false;
			}
			else
			{
				setCharAt(state.displayString, position, (char)num);
				int num3 = GetMaskLength(state.displayString);
				for (int i = 0; i < num3; i++)
				{
					ItemEditMaskRegion itemEditMaskRegion2 = GetRegion(i);
					if (itemEditMaskRegion2 == itemEditMaskRegion)
						continue;
					if (itemEditMaskRegion2 is SignRegion)
					{
						setCharAt(state.displayString, i, (char)num);
						break;
					}
				}
				if (num2 != 0)
				{
					MoveCursor(state, 39);
				}
				result = true;
			}
			return result;
		}

		// Delegates to the owning region; needs `regionMap` unless there is no pattern.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isLiteral(int i)
		{
			ItemEditMaskRegion itemEditMaskRegion = GetRegion(i);
			return itemEditMaskRegion.isLiteral(i);
		}

		// Parses text as a double-typed variant with `mask` as the formatter pattern. Returns a
		// boxed double, or null on `InvalidFormatException`.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private java.lang.Number ParseNumber(string text, string mask, ItemEditMaskState state)
		{
			com.elrevia.dx.dataset.Variant variant = new com.elrevia.dx.dataset.Variant();
			variant.setDouble(0.0);
			formatter.setPattern(mask);
			try
			{
				formatter.parse(text, variant, 7);
			}
			catch (InvalidFormatException)
			{
				variant = null;
			}
			java.lang.Number result;
			if (variant != null)
			{
				result = new java.lang.Double(variant.getDouble());
			}
			else
			{
				result = null;
			}
			return result;
		}

		// Without a pattern any character is accepted. Otherwise positions outside 0 to
		// `lastPosition` are rejected and the owning region decides.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isValid(int i, char ch)
		{
			int i2 = ch;
			bool result;
			if (noPattern)
			{
				result = true;
			}
			else if (i < 0 || i > lastPosition)
			{
				result = false;
			}
			else
			{
				ItemEditMaskRegion itemEditMaskRegion = GetRegion(i);
				result = itemEditMaskRegion.isValid(i, (char)i2);
			}
			return result;
		}

		// Reads through the owning region, which may translate the stored character.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual char getCharAt(java.lang.StringBuffer sb, int i)
		{
			ItemEditMaskRegion itemEditMaskRegion = GetRegion(i);
			return itemEditMaskRegion.getCharAt(sb, i);
		}

		// Formats a boolean, and formats null as an assigned-null variant. Failures that map to a
		// Java exception are printed to the error stream and produce null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string FormatBoolean(java.lang.Boolean value)
		{
			string result;
			try
			{
				com.elrevia.dx.dataset.Variant variant = new com.elrevia.dx.dataset.Variant();
				if (value != null)
				{
					variant.setBoolean(value.booleanValue());
				}
				else
				{
					variant.setAssignedNull();
				}
				result = formatter.format(variant);
			}
			catch (Exception exception)
			{
				// When the runtime cannot map the exception to `java.lang.Exception`, the original
				// is rethrown.
				java.lang.Exception ex = ByteCodeHelper.MapException<java.lang.Exception>(exception, ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				java.lang.Throwable.instancehelper_printStackTrace(ex, java.lang.System.err);
				result = null;
			}
			return result;
		}

		// Decides whether one region is filled enough. Literal and fully optional regions always
		// pass. A placeholder at a required position fails at once when the region has no
		// `optionalLength`. Otherwise `optionalLength` acts as the minimum number of filled
		// positions, and on failure the cursor is moved to where input should resume.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool IsRegionComplete(ItemEditMaskState state, int index)
		{
			java.lang.StringBuffer displayString = state.displayString;
			ItemEditMaskRegion itemEditMaskRegion = (ItemEditMaskRegion)regions.elementAt(index);
			if (itemEditMaskRegion is LiteralMaskRegion)
			{
				return true;
			}
			if (itemEditMaskRegion.allOptional)
			{
				return true;
			}
			// `num` counts placeholders in the region.
			int num = 0;
			for (int i = itemEditMaskRegion.startOffset; i < itemEditMaskRegion.startOffset + itemEditMaskRegion.regionLength; i++)
			{
				if (displayString.charAt(i) != placeholderChar)
				{
					continue;
				}
				num++;
				if (itemEditMaskRegion.isOptional(i))
				{
					continue;
				}
				if (itemEditMaskRegion.optionalLength == 0)
				{
					state.cursorPos = i;
					return false;
				}
			}
			if (num == 0)
			{
				return true;
			}
			// The filled count is the region length minus placeholders. With length 5 and
			// `optionalLength` 4, two placeholders leave 3 filled, which fails.
			if (itemEditMaskRegion.regionLength - num >= itemEditMaskRegion.optionalLength)
			{
				return true;
			}
			// In that example, with a region starting at 4, the cursor goes to 4+5-4=5 for regions
			// counting from the end, otherwise to 4+(4-2)=6.
			if (itemEditMaskRegion.countFromEnd)
			{
				state.cursorPos = itemEditMaskRegion.startOffset + itemEditMaskRegion.regionLength - itemEditMaskRegion.optionalLength;
			}
			else
			{
				state.cursorPos = itemEditMaskRegion.startOffset + (itemEditMaskRegion.optionalLength - num);
			}
			return false;
		}

		// Moves the cursor for a key code and skips literal positions, returning false for
		// unhandled keys. Code 35 goes to `lastPosition` and walks back, 36 goes to 0, 37 steps
		// back and 39 steps forward. Codes 500 and 501 keep the current position and fall back to
		// a backward search.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool MoveCursor(ItemEditMaskState state, int key)
		{
			// Refreshes `lastPosition` first, which matters only without a pattern, where it
			// tracks the display length.
			UpdateLength(state.displayString);
			int num = state.cursorPos;
			int num2 = 1;
			pendingLiteral = '\0';
			switch (key)
			{
			case 35:
				num = lastPosition;
				num2 = -1;
				break;
			case 36:
				num = 0;
				break;
			case 37:
				num2 = -1;
				num += num2;
				break;
			case 39:
				num += num2;
				break;
			case 500:
			case 501:
				break;
			default:
				return false;
			}
			if (num > lastPosition)
			{
				num = lastPosition;
			}
			// Walks in the chosen direction, skipping literals below `lastPosition`. A skipped
			// single-character literal is kept in `pendingLiteral`, so in "12/34" moving right
			// from 1 remembers '/' and stops at 3.
			while (num >= 0 && num <= lastPosition)
			{
				if (num < lastPosition && isLiteral(num))
				{
					LiteralMaskRegion literalMaskRegion = (LiteralMaskRegion)GetRegion(num);
					if (literalMaskRegion != null && literalMaskRegion.regionLength == 1)
					{
						pendingLiteral = literalMaskRegion.text.charAt(0);
					}
					else
					{
						pendingLiteral = '\0';
					}
				}
				else
				{
					state.cursorPos = num;
					return true;
				}
				num += num2;
			}
			// When the walk leaves the range, codes 500 and 501 retry backward from the current
			// cursor and settle on the first editable position or `lastPosition`.
			if (key == 500 || key == 501)
			{
				num = state.cursorPos;
				num2 = -1;
				if (num > lastPosition)
				{
					num = lastPosition;
				}
				while (num >= 0 && num <= lastPosition)
				{
					if (!(num < lastPosition && isLiteral(num)))
					{
						state.cursorPos = num;
						pendingLiteral = '\0';
						return true;
					}
					num += num2;
				}
			}
			return false;
		}

		// Formats a date with `mask` as the formatter pattern. The `Variant` setter is chosen by
		// `variantType`: 14 uses `setTime`, 15 uses `setTimestamp`, and other types use a
		// `java.sql.Date`.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private string FormatDate(java.util.Date date, string mask)
		{
			formatter.setPattern(mask);
			com.elrevia.dx.dataset.Variant variant = new com.elrevia.dx.dataset.Variant();
			switch (variantType)
			{
			case 14:
				variant.setTime(date.getTime());
				break;
			case 15:
				variant.setTimestamp(date.getTime());
				break;
			default:
				variant.setDate(new java.sql.Date(date.getTime()));
				break;
			}
			return formatter.format(variant);
		}

		// Without a pattern, `lastPosition` follows the display length; otherwise it is returned
		// unchanged.
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual int UpdateLength(java.lang.StringBuffer displayString)
		{
			if (noPattern)
			{
				lastPosition = displayString.length();
			}
			return lastPosition;
		}

		// Display width: the region map size, or the current text length without a pattern.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private int GetMaskLength(java.lang.StringBuffer displayString)
		{
			int result;
			if (!noPattern)
			{
				result = regionMap.Length;
			}
			else
			{
				result = displayString.length();
			}
			return result;
		}

		// Display text with every placeholder character removed, so "_12.50" reaches the parser as
		// "12.50".
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.elrevia.jb.util.FastStringBuffer GetUnmaskedText(ItemEditMaskState state)
		{
			com.elrevia.jb.util.FastStringBuffer fastStringBuffer = GetDisplayText(state);
			int num = fastStringBuffer.firstChar();
			while (num != 0)
			{
				if (num == placeholderChar)
				{
					fastStringBuffer.removeChar();
				}
				num = fastStringBuffer.nextChar();
			}
			return fastStringBuffer;
		}

		// Copies every display position through `getCharAt`, so regions can translate what they
		// store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.elrevia.jb.util.FastStringBuffer GetDisplayText(ItemEditMaskState state)
		{
			java.lang.StringBuffer displayString = state.displayString;
			int num = displayString.length();
			com.elrevia.jb.util.FastStringBuffer fastStringBuffer = new com.elrevia.jb.util.FastStringBuffer(num);
			for (int i = 0; i < num; i++)
			{
				int c = getCharAt(displayString, i);
				fastStringBuffer.append((char)c);
			}
			return fastStringBuffer;
		}

		// Converts the edited display back to a value. An incomplete mask or a failed parse throws
		// a format exception at the cursor, which `isComplete` may have moved to the first gap. An
		// empty display, or one with no editable position filled, yields null.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.elrevia.dx.text.InvalidFormatException"
		})]
		private void GetValue(ItemEditMaskState state, com.elrevia.dx.dataset.Variant value, int type)
		{
			// Types of 1 or below fall back to the mask's own variant type.
			if (type <= 1)
			{
				type = variantType;
			}
			if (!isComplete(state))
			{
				throw VariantFormatStr.CreateFormatException(pattern, state.cursorPos);
			}
			if (state.displayString.length() == 0 || IsEmpty(state))
			{
				value.setNull(1);
			}
			else
			{
				switch (formatKind)
				{
				// Numbers are parsed from the unmasked text with the true mask and stored using
				// the formatter's scale.
				case 1:
				case 2:
				{
					com.elrevia.jb.util.FastStringBuffer fastStringBuffer = GetUnmaskedText(state);
					java.lang.Number number = ParseNumber(fastStringBuffer.toString(), trueFormatMask, state);
					if (number == null)
					{
						throw VariantFormatStr.CreateFormatException(pattern, state.cursorPos);
					}
					VariantFormatStr.SetVariantFromDouble(number.doubleValue(), value, type, formatter.getScale());
					break;
				}
				case 3:
				{
					com.elrevia.jb.util.FastStringBuffer fastStringBuffer2 = GetUnmaskedText(state);
					int num = ParseDate(fastStringBuffer2.toString(), trueFormatMask, value, type) ? 1 : 0;
					if (num == 0)
					{
						throw VariantFormatStr.CreateFormatException(pattern, state.cursorPos);
					}
					break;
				}
				// Text keeps its placeholders, because `ParseText` installs them as formatter
				// special objects. A failed parse passes null on to `SetVariantFromString`.
				case 4:
				{
					string text = GetDisplayText(state).toString();
					string parsed = ParseText(text, placeholderChar, altPlaceholder);
					VariantFormatStr.SetVariantFromString(parsed, value, type, formatter.getScale());
					break;
				}
				// Boolean parse failures propagate from `ParseBoolean` as
				// `InvalidFormatException`.
				case 5:
				{
					string text = GetDisplayText(state).toString();
					java.lang.Boolean parsed = ParseBoolean(text);
					VariantFormatStr.SetVariantFromBoolean(parsed, value, type);
					break;
				}
				default:
					value.setNull(1);
					break;
				}
			}
		}

		// Parses the text as a boolean variant and returns null when it holds no value.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.elrevia.dx.text.InvalidFormatException"
		})]
		private java.lang.Boolean ParseBoolean(string text)
		{
			com.elrevia.dx.dataset.Variant variant = new com.elrevia.dx.dataset.Variant();
			formatter.parse(text, variant, 11);
			java.lang.Boolean result;
			if (variant != null && !variant.isNull())
			{
				result = new java.lang.Boolean(variant.getBoolean());
			}
			else
			{
				result = null;
			}
			return result;
		}

		// Fills the display from a value according to the mask kind. Numeric and date kinds accept
		// only certain `Variant` types and show the empty template for any other. Text and boolean
		// output is padded with placeholders to the mask width.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SetDisplayValue(ItemEditMaskState state, com.elrevia.dx.dataset.Variant value)
		{
			int type = value.getType();
			state.displayString.setLength(0);
			switch (formatKind)
			{
			case 1:
			case 2:
			{
				double num;
				// Integer, long, decimal and double types are all converted to double before
				// display.
				switch (type)
				{
				case 6:
				case 7:
					num = (double)value.getAsDouble();
					break;
				case 2:
				case 3:
				case 4:
				{
					java.lang.Integer @object = new java.lang.Integer(value.getAsInt());
					num = (double)@object.doubleValue();
					break;
				}
				case 5:
				{
					java.lang.Long object2 = new java.lang.Long((long)(int)value.getLong());
					num = (double)object2.doubleValue();
					break;
				}
				case 10:
				{
					java.math.BigDecimal bigDecimal = value.getBigDecimal();
					num = bigDecimal.doubleValue();
					break;
				}
				default:
					ClearDisplay(state);
					return;
				}
				DisplayNumber(state, num);
				break;
			}
			case 3:
				switch (type)
				{
				case 5:
				{
					java.util.Date date = new java.util.Date(value.getLong());
					char[] array = FormatDateChars(date);
					state.displayString.setLength(0);
					state.displayString.append(array);
					break;
				}
				case 13:
				{
					java.util.Date date = value.getDate();
					char[] array = FormatDateChars(date);
					state.displayString.setLength(0);
					state.displayString.append(array);
					break;
				}
				case 14:
				{
					java.sql.Time time = value.getTime();
					java.util.Date date = new java.util.Date(((java.util.Date)time).getTime());
					char[] array = FormatDateChars(date);
					state.displayString.setLength(0);
					state.displayString.append(array);
					break;
				}
				case 15:
				{
					java.sql.Timestamp timestamp = value.getTimestamp();
					java.util.Date date = new java.util.Date(timestamp.getTime());
					char[] array = FormatDateChars(date);
					state.displayString.setLength(0);
					state.displayString.append(array);
					break;
				}
				default:
					ClearDisplay(state);
					break;
				}
				break;
			case 4:
			{
				// A null value is formatted as an empty string, then padded to the mask width.
				string source = (!value.isNull()) ? value.toString() : java.lang.String.newhelper("");
				string text = FormatText(source, placeholderChar);
				state.displayString.append(text);
				while (state.displayString.length() < GetMaskLength(state.displayString))
				{
					state.displayString.append(placeholderChar);
				}
				break;
			}
			case 5:
			{
				// The boolean is read from the variant directly; the formatted word is padded to
				// the region map length.
				string text = FormatBoolean(new java.lang.Boolean(value.getBoolean()));
				state.displayString.append(text);
				int num2 = regionMap.Length - java.lang.String.instancehelper_length(text);
				while (num2-- > 0)
				{
					state.displayString.append(placeholderChar);
				}
				break;
			}
			}
		}

		// Handles a typed decimal separator by moving the digits entered before the cursor into
		// the positions just before `decimalIndex`. The cursor then goes past the separator.
		// Returns false without changes when the cursor is already right after the separator.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool AlignDecimal(ItemEditMaskState state)
		{
			java.lang.StringBuffer displayString = state.displayString;
			int num = displayString.length();
			int num2 = 0;
			if (state.cursorPos == decimalIndex + 1)
			{
				return false;
			}
			// Maps destination to source, as in `shiftLeft`. The snapshot below keeps source
			// characters readable while the display is rewritten.
			int[] array = new int[num];
			com.elrevia.jb.util.FastStringBuffer.EnsureInitialized();
			com.elrevia.jb.util.FastStringBuffer fastStringBuffer = new com.elrevia.jb.util.FastStringBuffer(displayString.toString());
			for (int i = 0; i < num; i++)
			{
				array[i] = 0;
			}
			// Sources start just before the cursor, or at `lastPosition` when the cursor is there,
			// and skip trailing literals.
			int num3 = (state.cursorPos != lastPosition) ? (state.cursorPos - 1) : lastPosition;
			while (num3 > 0 && isLiteral(num3))
			{
				num3--;
			}
			int num4 = decimalIndex - 1;
			// Source and destination walk back together until a placeholder is met. A step where
			// one side is on a pattern position and the other is not holds the pattern side back
			// one step, and crossing the decimal position holds the destination back, so only
			// pattern positions are paired.
			while (num3 >= 0 && num4 >= 0)
			{
				if (displayString.charAt(num3) == placeholderChar)
				{
					break;
				}
				if (num3 == decimalIndex)
				{
					num4++;
				}
				else
				{
					ItemEditMaskRegion itemEditMaskRegion = GetRegion(num3);
					int num5 = (itemEditMaskRegion is MaskPatternRegion) ? 1 : 0;
					itemEditMaskRegion = GetRegion(num4);
					int num6 = (itemEditMaskRegion is MaskPatternRegion) ? 1 : 0;
					if (num5 == 0)
					{
						if (num6 != 0)
						{
							num4++;
						}
					}
					else if (num6 == 0)
					{
						num3++;
					}
					else
					{
						// A character that does not suit its destination ends the pairing; pairs
						// recorded so far are still applied.
						if (!isValid(num4, getCharAt(displayString, num3)))
						{
							break;
						}
						array[num4] = num3;
						num2 = 1;
					}
				}
				num3--;
				num4--;
			}
			// Pattern positions between the final source index and the decimal position are
			// blanked, then each recorded character is copied from the snapshot. The source slot
			// is blanked when it lies on the side selected by the final counters.
			if (num2 != 0)
			{
				for (int i = 0; i < num; i++)
				{
					if (i >= num3 && i < decimalIndex || i > decimalIndex && i <= num3)
					{
						ItemEditMaskRegion itemEditMaskRegion = GetRegion(i);
						if (itemEditMaskRegion is MaskPatternRegion)
						{
							setCharAt(state.displayString, i, placeholderChar);
						}
					}
					if (array[i] != 0)
					{
						int num7 = fastStringBuffer.charAt(array[i]);
						setCharAt(state.displayString, i, (char)num7);
						if ((num3 < num4 && array[i] <= num4) || (num3 > num4 && array[i] >= num3))
						{
							setCharAt(state.displayString, array[i], placeholderChar);
						}
					}
				}
			}
			// Finishes by stepping right from the separator, so the cursor ends on the first
			// fraction position.
			state.cursorPos = decimalIndex;
			num2 |= MoveCursor(state, 39) ? 1 : 0;
			return num2 != 0;
		}

		// Replaces the display with the empty template of literals and placeholders.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ClearDisplay(ItemEditMaskState state)
		{
			char[] value = BuildEmptyDisplay();
			state.displayString.setLength(0);
			state.displayString.append(value);
		}

		// True when every editable position up to `lastPosition` still shows the placeholder.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private bool IsEmpty(ItemEditMaskState state)
		{
			int result;
			for (int i = 0; i <= lastPosition; i++)
			{
				if (!isLiteral(i) && getCharAt(state.displayString, i) != placeholderChar)
				{
					result = 0;
					return result != 0;
				}
			}
			result = 1;
			return result != 0;
		}

		// Builds the empty template one region at a time, copying literal text and filling other
		// regions with placeholders. Without a pattern the template is empty.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private char[] BuildEmptyDisplay()
		{
			int length = (!noPattern) ? regionMap.Length : 0;
			char[] array = new char[length];
			int num = 0;
			int num2 = 0;
			while (num2 < length)
			{
				ItemEditMaskRegion itemEditMaskRegion = GetRegion(num2);
				if (itemEditMaskRegion.isLiteral(num))
				{
					LiteralMaskRegion literalMaskRegion = (LiteralMaskRegion)itemEditMaskRegion;
					int i = literalMaskRegion.regionLength;
					literalMaskRegion.text.getChars(0, i, array, num);
					num += i;
				}
				else
				{
					for (int i = 0; i < itemEditMaskRegion.regionLength; i++)
					{
						array[num++] = placeholderChar;
					}
				}
				// Moves to the start of the next region, since `num` already points past the
				// current one.
				num2 = num - 1;
				num2++;
			}
			return array;
		}

		// Finds the region owning a display position. Without a pattern it is always region 0.
		// Otherwise it reads the map entry as a signed byte, and a position outside the map throws
		// from the array access.
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ItemEditMaskRegion GetRegion(int position)
		{
			int num;
			if (noPattern)
			{
				num = 0;
			}
			else
			{
				num = (sbyte)regionMap[position];
			}
			int num2 = num;
			return (ItemEditMaskRegion)regions.elementAt(num2);
		}

		// Ignores positions outside 0 to `lastPosition`; otherwise the owning region clears the
		// character.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void deleteCharAt(java.lang.StringBuffer sb, int i, char ch)
		{
			int num = ch;
			if (i < 0 || i > lastPosition)
			{
				return;
			}
			ItemEditMaskRegion itemEditMaskRegion = GetRegion(i);
			itemEditMaskRegion.deleteCharAt(sb, i, (char)num);
		}

		// True only for positions in a template region with overlay enabled.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isPassword(int i)
		{
			ItemEditMaskRegion itemEditMaskRegion = GetRegion(i);
			bool result;
			if (itemEditMaskRegion is MaskTemplateRegion)
			{
				MaskTemplateRegion maskTemplateRegion = (MaskTemplateRegion)itemEditMaskRegion;
				result = maskTemplateRegion.overlayEnabled;
			}
			else
			{
				result = false;
			}
			return result;
		}

		// Without a pattern, and for positions outside 0 up to but not including `lastPosition`,
		// every position counts as optional; other positions ask their region.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isOptional(int i)
		{
			bool result;
			if (noPattern)
			{
				result = true;
			}
			else
			{
				int num;
				if (i < 0 || i >= lastPosition)
				{
					num = 1;
				}
				else
				{
					ItemEditMaskRegion itemEditMaskRegion = GetRegion(i);
					num = (itemEditMaskRegion.isOptional(i) ? 1 : 0);
				}
				result = (num != 0);
			}
			return result;
		}

		// Result type `i` is used unless it is 1 or below, in which case the mask's variant type
		// applies.
		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[]
		{
			"com.elrevia.dx.text.InvalidFormatException"
		})]
		public virtual void getFinalValue(ItemEditMaskState iems, com.elrevia.dx.dataset.Variant v, int i)
		{
			GetValue(iems, v, i);
		}

		// Uses the mask's own variant type.
		[Throws(new string[]
		{
			"com.elrevia.dx.text.InvalidFormatException"
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void getFinalValue(ItemEditMaskState iems, com.elrevia.dx.dataset.Variant v)
		{
			GetValue(iems, v, variantType);
		}

		// Clears up to `i2` positions starting at `i1`, clamped to 0 and stopping after
		// `lastPosition`. Literal positions use up the count without being changed, so
		// `delete(state, 2, 3)` on "12/34" clears only 3 and 4. Returns true if any editable
		// position was cleared.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool delete(ItemEditMaskState iems, int i1, int i2)
		{
			int num = 0;
			if (i1 < 0)
			{
				i1 = 0;
			}
			for (int i3 = i1; i3 <= lastPosition; i3++)
			{
				if (i2 <= 0)
				{
					break;
				}
				if (!isLiteral(i3))
				{
					// Sign positions are cleared together with their paired sign; other positions
					// go through the region's delete.
					if (!InsertSign(iems, i3, placeholderChar, false))
					{
						deleteCharAt(iems.displayString, i3, placeholderChar);
					}
					UpdateLength(iems.displayString);
					num = 1;
				}
				i2--;
			}
			return num != 0;
		}

		// Handles one typed character. It tries, in order: decimal alignment, sign insertion, a
		// normal write at the cursor, absorbing a skipped literal, and jumping forward to a
		// matching single-character literal. Each successful write or jump moves the cursor right.
		// Returns false when the character fits nowhere.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool insert(ItemEditMaskState iems, char ch)
		{
			int i = ch;
			if (iems.cursorPos < 0)
			{
				iems.cursorPos = 0;
			}
			bool result;
			// The decimal separator triggers alignment only when the decimal position is past 0.
			if (decimalIndex > 0 && i == decimalSeparator)
			{
				result = AlignDecimal(iems);
			}
			else
			{
				// With the shift armed and the cursor at the end, existing input moves left and
				// the new character goes into the last slot, filling from the right.
				if (!noPattern && shiftArmed && iems.cursorPos >= lastPosition)
				{
					shiftLeft(iems);
					iems.cursorPos = lastPosition;
				}
				else if (iems.cursorPos >= lastPosition && (formatKind == 2 || formatKind == 1 || (formatKind == 4 && !IsRegionComplete(iems, (sbyte)regionMap[iems.cursorPos]))))
				{
					// The first keystroke at the end of a numeric mask, or of an incomplete text
					// region, only arms the shift for the next one.
					shiftArmed = true;
				}
				if (InsertSign(iems, iems.cursorPos, (char)i, true))
				{
					result = true;
				}
				else if (isValid(iems.cursorPos, (char)i))
				{
					setCharAt(iems.displayString, iems.cursorPos, (char)i);
					MoveCursor(iems, 39);
					result = true;
				}
				else if (pendingLiteral == i)
				{
					// The user typed the literal that the cursor just skipped, so it is absorbed.
					pendingLiteral = '\0';
					result = true;
				}
				else
				{
					// Searches ahead for a one-character literal equal to the input. In "##/##"
					// typing '/' at position 0 moves the cursor to 2 and then on to 3.
					if (pendingLiteral != i)
					{
						int num = iems.cursorPos;
						while (num <= lastPosition)
						{
							if (isLiteral(num))
							{
								LiteralMaskRegion literalMaskRegion = (LiteralMaskRegion)GetRegion(num);
								if (literalMaskRegion.regionLength == 1 && i == literalMaskRegion.text.charAt(0))
								{
									iems.cursorPos = num;
									MoveCursor(iems, 39);
									return true;
								}
							}
							num++;
						}
					}
					result = false;
				}
			}
			return result;
		}

		// Any explicit cursor move disarms the end-of-field shift.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool move(ItemEditMaskState iems, int i)
		{
			shiftArmed = false;
			return MoveCursor(iems, i);
		}

		// Starts an edit session. It resets shift state, creates a state sized to the mask with
		// the cursor at the marked start, moves that cursor off literals, and fills the display
		// from the value, or with the empty template when the value is null or holds null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ItemEditMaskState prepare(com.elrevia.dx.dataset.Variant v)
		{
			if (initialCursor < 0)
			{
				initialCursor = 0;
			}
			shiftArmed = false;
			ItemEditMaskState itemEditMaskState;
			// Without a pattern the state starts empty with the cursor at 0.
			if (noPattern)
			{
				itemEditMaskState = new ItemEditMaskState(0, 0);
			}
			else
			{
				ItemEditMaskState.InitStatics();
				itemEditMaskState = new ItemEditMaskState(regionMap.Length, (initialCursor >= 0) ? initialCursor : (regionMap.Length - 1));
			}
			ItemEditMaskState itemEditMaskState2 = itemEditMaskState;
			new EditMaskStateLink(itemEditMaskState2);
			itemEditMaskState2.cursorPos = AdjustCursor(itemEditMaskState2.cursorPos);
			if (v == null || v.isNull())
			{
				ClearDisplay(itemEditMaskState2);
			}
			else
			{
				SetDisplayValue(itemEditMaskState2, v);
			}
			return itemEditMaskState2;
		}
	}
}
