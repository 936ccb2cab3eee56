// Stands in for the BinaryNotes ASN.1 runtime (org.bn), written from its callers:
// BER encoding and decoding (implicit tags, definite lengths) by reflection over the
// attributes of the generated classes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using org.bn.attributes;

namespace org.bn.coders
{
    /// <summary>A tag: class bits (0x00, 0x40, 0x80, 0xC0) and number.</summary>
    internal struct BerTag
    {
        internal readonly int Class;
        internal readonly int Number;

        internal BerTag(int tagClass, int number)
        {
            Class = tagClass;
            Number = number;
        }

        internal static BerTag Universal(int number)
        {
            return new BerTag(TagClasses.Universal, number);
        }

        public override string ToString()
        {
            return "[" + Class.ToString("X2") + " " + Number + "]";
        }
    }

    /// <summary>One tag-length-value read from the input.</summary>
    internal class BerTlv
    {
        internal BerTag Tag;
        internal bool Constructed;
        internal byte[] Content;
        private List<BerTlv> children;

        internal bool Is(BerTag tag)
        {
            return Tag.Class == tag.Class && Tag.Number == tag.Number;
        }

        internal List<BerTlv> Children
        {
            get
            {
                if (children == null)
                {
                    if (!Constructed)
                        throw new InvalidDataException("Primitive element " + Tag + " has no inner elements");
                    children = new List<BerTlv>();
                    MemoryStream inner = new MemoryStream(Content);
                    while (inner.Position < inner.Length)
                        children.Add(Read(inner));
                }
                return children;
            }
        }

        /// <summary>Reads exactly one TLV, and not a byte more.</summary>
        internal static BerTlv Read(Stream s)
        {
            BerTlv tlv = new BerTlv();
            int first = Next(s);
            tlv.Constructed = (first & 0x20) != 0;
            int number = first & 0x1F;
            if (number == 0x1F)
            {
                number = 0;
                int b;
                do
                {
                    b = Next(s);
                    if (number > (int.MaxValue >> 7))
                        throw new InvalidDataException("Tag number too large");
                    number = (number << 7) | (b & 0x7F);
                }
                while ((b & 0x80) != 0);
            }
            tlv.Tag = new BerTag(first & 0xC0, number);

            int length = Next(s);
            // BER also has the indefinite length form for constructed values (0x80, then content
            // closed by two zero octets); this stub throws on it instead of reading it.
            if (length == 0x80)
                throw new InvalidDataException("Indefinite length is not supported");
            if ((length & 0x80) != 0)
            {
                int count = length & 0x7F;
                // BER lets the length take up to 126 octets; this stub reads at most four, so that
                // every length it accepts fits in an int.
                if (count > 4)
                    throw new InvalidDataException("Length field too long");
                length = 0;
                for (int i = 0; i < count; i++)
                    length = (length << 8) | Next(s);
                if (length < 0)
                    throw new InvalidDataException("Length out of range");
            }

            tlv.Content = new byte[length];
            int read = 0;
            while (read < length)
            {
                int n = s.Read(tlv.Content, read, length - read);
                if (n <= 0)
                    throw new EndOfStreamException("Element " + tlv.Tag + " is cut short");
                read += n;
            }
            return tlv;
        }

        private static int Next(Stream s)
        {
            int b = s.ReadByte();
            if (b < 0)
                throw new EndOfStreamException("Unexpected end of BER data");
            return b;
        }
    }

    /// <summary>The ASN.1 attributes of one property (or of a list item).</summary>
    internal class BerMember
    {
        internal ASN1Element Element;
        internal ASN1String String;
        internal ASN1SequenceOf SequenceOf;

        internal static BerMember Of(MemberInfo member)
        {
            return new BerMember
            {
                Element = member.GetCustomAttribute<ASN1Element>(),
                String = member.GetCustomAttribute<ASN1String>(),
                SequenceOf = member.GetCustomAttribute<ASN1SequenceOf>()
            };
        }

        internal BerMember Item()
        {
            return new BerMember { String = String };
        }

        internal BerTag? OwnTag
        {
            get
            {
                if (Element != null && Element.HasTag)
                    return new BerTag(Element.TagClass, Element.Tag);
                return null;
            }
        }

        internal bool MayBeAbsent
        {
            get { return Element != null && (Element.IsOptional || Element.HasDefaultValue); }
        }
    }

    internal static class BerRules
    {
        private static readonly Dictionary<Type, PropertyInfo[]> elements = new Dictionary<Type, PropertyInfo[]>();

        /// <summary>The properties carrying ASN1Element, in declaration order.</summary>
        internal static PropertyInfo[] Elements(Type type)
        {
            lock (elements)
            {
                PropertyInfo[] props;
                if (!elements.TryGetValue(type, out props))
                {
                    props = type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                        .Where(p => p.IsDefined(typeof(ASN1Element), true))
                        .OrderBy(p => p.MetadataToken)
                        .ToArray();
                    elements[type] = props;
                }
                return props;
            }
        }

        internal static bool IsBoxed(Type type)
        {
            return type.IsDefined(typeof(ASN1BoxedType), false);
        }

        internal static PropertyInfo BoxedValue(Type type)
        {
            PropertyInfo[] props = Elements(type);
            return props.Length > 0 ? props[0] : type.GetProperty("Value", BindingFlags.Public | BindingFlags.Instance);
        }

        internal static PropertyInfo EnumValue(Type type)
        {
            return type.GetProperty("Value", BindingFlags.Public | BindingFlags.Instance);
        }

        internal static Type ItemType(Type type)
        {
            Type collection = type.IsGenericType && type.GetGenericTypeDefinition() == typeof(ICollection<>)
                ? type
                : type.GetInterfaces().FirstOrDefault(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(ICollection<>));
            return collection == null ? null : collection.GetGenericArguments()[0];
        }

        internal static bool IsInteger(Type type)
        {
            return type == typeof(long) || type == typeof(int) || type == typeof(short) || type == typeof(sbyte)
                || type == typeof(ulong) || type == typeof(uint) || type == typeof(ushort) || type == typeof(byte);
        }

        /// <summary>The tag a value of this type carries when its element has no tag of its own.</summary>
        internal static BerTag UniversalTag(Type type, BerMember member)
        {
            ASN1Sequence sequence = type.GetCustomAttribute<ASN1Sequence>(false);
            if (sequence != null)
                return BerTag.Universal(sequence.IsSet ? UniversalTags.Set : UniversalTags.Sequence);
            if (type.IsDefined(typeof(ASN1Enum), false))
                return BerTag.Universal(UniversalTags.Enumerated);
            if (type == typeof(bool))
                return BerTag.Universal(UniversalTags.Boolean);
            if (type == typeof(byte[]))
                return BerTag.Universal(UniversalTags.OctetString);
            if (type == typeof(string))
                return BerTag.Universal(member.String != null ? member.String.StringType : UniversalTags.UTF8String);
            if (IsInteger(type))
                return BerTag.Universal(UniversalTags.Integer);
            if (type == typeof(double) || type == typeof(float))
                return BerTag.Universal(UniversalTags.Real);
            if (ItemType(type) != null)
                return BerTag.Universal(member.SequenceOf != null && member.SequenceOf.IsSetOf ? UniversalTags.Set : UniversalTags.Sequence);
            throw new InvalidOperationException("No ASN.1 form known for " + type.FullName);
        }

        /// <summary>Whether the TLV can be a value of this element.</summary>
        internal static bool Matches(BerTlv tlv, Type type, BerMember member)
        {
            BerTag? own = member.OwnTag;
            if (own.HasValue)
                return tlv.Is(own.Value);
            if (IsBoxed(type))
            {
                PropertyInfo value = BoxedValue(type);
                return Matches(tlv, value.PropertyType, BerMember.Of(value));
            }
            if (type.IsDefined(typeof(ASN1Choice), false))
                return Elements(type).Any(p => Matches(tlv, p.PropertyType, BerMember.Of(p)));
            return tlv.Is(UniversalTag(type, member));
        }

        internal static Encoding StringEncoding(int stringType)
        {
            switch (stringType)
            {
                case UniversalTags.UTF8String:
                    return new UTF8Encoding(false);
                case UniversalTags.BMPString:
                    return new UnicodeEncoding(true, false);
                default:
                    return Encoding.ASCII;
            }
        }

        internal static bool Ask(object obj, string method)
        {
            MethodInfo m = obj.GetType().GetMethod(method, BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null);
            return m != null && (bool)m.Invoke(obj, null);
        }

        /// <summary>An optional element is written when its is..Present() says so, else when it is set.</summary>
        internal static bool Present(object obj, PropertyInfo property, object value)
        {
            MethodInfo m = obj.GetType().GetMethod("is" + property.Name + "Present", BindingFlags.Public | BindingFlags.Instance, null, Type.EmptyTypes, null);
            return m != null ? (bool)m.Invoke(obj, null) && value != null : value != null;
        }
    }

    internal class BEREncoder : IEncoder
    {
        public void encode<T>(T obj, Stream stream)
        {
            byte[] bytes = Encode(obj, obj == null ? typeof(T) : obj.GetType(), new BerMember(), null);
            stream.Write(bytes, 0, bytes.Length);
        }

        private static byte[] Encode(object value, Type type, BerMember member, BerTag? tag)
        {
            if (value == null)
                throw new InvalidOperationException("Mandatory element " + (member.Element != null ? member.Element.Name : type.Name) + " is not set");
            type = value.GetType();

            if (BerRules.IsBoxed(type))
            {
                PropertyInfo valueProperty = BerRules.BoxedValue(type);
                BerMember inner = BerMember.Of(valueProperty);
                return Encode(valueProperty.GetValue(value), valueProperty.PropertyType, inner, tag ?? inner.OwnTag);
            }

            if (type.IsDefined(typeof(ASN1Choice), false))
            {
                foreach (PropertyInfo alternative in BerRules.Elements(type))
                {
                    if (BerRules.Ask(value, "is" + alternative.Name + "Selected"))
                    {
                        BerMember inner = BerMember.Of(alternative);
                        byte[] chosen = Encode(alternative.GetValue(value), alternative.PropertyType, inner, inner.OwnTag);
                        return tag.HasValue ? Tlv(tag.Value, true, chosen) : chosen;
                    }
                }
                throw new InvalidOperationException("No alternative of " + type.Name + " is selected");
            }

            if (type.IsDefined(typeof(ASN1Sequence), false))
            {
                MemoryStream content = new MemoryStream();
                foreach (PropertyInfo property in BerRules.Elements(type))
                {
                    BerMember inner = BerMember.Of(property);
                    object item = property.GetValue(value);
                    if (inner.MayBeAbsent && !BerRules.Present(value, property, item))
                        continue;
                    byte[] bytes = Encode(item, property.PropertyType, inner, inner.OwnTag);
                    content.Write(bytes, 0, bytes.Length);
                }
                return Tlv(tag ?? BerRules.UniversalTag(type, member), true, content.ToArray());
            }

            BerTag own = tag ?? BerRules.UniversalTag(type, member);

            if (type.IsDefined(typeof(ASN1Enum), false))
            {
                object item = BerRules.EnumValue(type).GetValue(value);
                FieldInfo field = item.GetType().GetField(Enum.GetName(item.GetType(), item) ?? "");
                ASN1EnumItem enumItem = field == null ? null : field.GetCustomAttribute<ASN1EnumItem>();
                long code = enumItem != null && enumItem.HasTag ? enumItem.Tag : Convert.ToInt64(item);
                return Tlv(own, false, Integer(code));
            }
            if (value is bool)
                return Tlv(own, false, new byte[] { (bool)value ? (byte)0xFF : (byte)0x00 });
            if (value is byte[])
                return Tlv(own, false, (byte[])value);
            if (value is string)
                return Tlv(own, false, BerRules.StringEncoding(own.Class == TagClasses.Universal ? own.Number : StringType(member)).GetBytes((string)value));
            if (BerRules.IsInteger(type))
                return Tlv(own, false, Integer(Convert.ToInt64(value)));
            if (value is double || value is float)
                return Tlv(own, false, Real(Convert.ToDouble(value)));

            Type itemType = BerRules.ItemType(type);
            if (itemType != null)
            {
                MemoryStream content = new MemoryStream();
                foreach (object item in (IEnumerable)value)
                {
                    byte[] bytes = Encode(item, itemType, member.Item(), null);
                    content.Write(bytes, 0, bytes.Length);
                }
                return Tlv(own, true, content.ToArray());
            }
            throw new InvalidOperationException("No ASN.1 form known for " + type.FullName);
        }

        internal static int StringType(BerMember member)
        {
            return member.String != null ? member.String.StringType : UniversalTags.UTF8String;
        }

        private static byte[] Tlv(BerTag tag, bool constructed, byte[] content)
        {
            MemoryStream s = new MemoryStream();
            int first = tag.Class | (constructed ? 0x20 : 0);
            if (tag.Number < 0x1F)
            {
                s.WriteByte((byte)(first | tag.Number));
            }
            else
            {
                s.WriteByte((byte)(first | 0x1F));
                int shift = 28;
                while (shift > 0 && (tag.Number >> shift) == 0)
                    shift -= 7;
                for (; shift > 0; shift -= 7)
                    s.WriteByte((byte)(0x80 | ((tag.Number >> shift) & 0x7F)));
                s.WriteByte((byte)(tag.Number & 0x7F));
            }

            int length = content.Length;
            if (length < 0x80)
            {
                s.WriteByte((byte)length);
            }
            else
            {
                int count = length > 0xFFFFFF ? 4 : length > 0xFFFF ? 3 : length > 0xFF ? 2 : 1;
                s.WriteByte((byte)(0x80 | count));
                for (int i = count - 1; i >= 0; i--)
                    s.WriteByte((byte)(length >> (8 * i)));
            }
            s.Write(content, 0, content.Length);
            return s.ToArray();
        }

        /// <summary>Two's complement, big-endian, in the fewest octets.</summary>
        private static byte[] Integer(long v)
        {
            List<byte> bytes = new List<byte>();
            do
            {
                bytes.Insert(0, (byte)v);
                v >>= 8;
            }
            while (!(v == 0 && (bytes[0] & 0x80) == 0) && !(v == -1 && (bytes[0] & 0x80) != 0));
            return bytes.ToArray();
        }

        /// <summary>REAL in the decimal form (ISO 6093 NR3); zero has no content.</summary>
        private static byte[] Real(double v)
        {
            if (v == 0)
                return new byte[0];
            byte[] text = Encoding.ASCII.GetBytes(v.ToString("E16", System.Globalization.CultureInfo.InvariantCulture));
            byte[] content = new byte[text.Length + 1];
            content[0] = 0x03;
            Array.Copy(text, 0, content, 1, text.Length);
            return content;
        }
    }

    internal class BERDecoder : IDecoder
    {
        public T decode<T>(Stream stream)
        {
            BerTlv tlv = BerTlv.Read(stream);
            return (T)Decode(tlv, typeof(T), new BerMember(), null);
        }

        private static object Decode(BerTlv tlv, Type type, BerMember member, BerTag? tag)
        {
            if (BerRules.IsBoxed(type))
            {
                object boxed = Activator.CreateInstance(type, true);
                PropertyInfo valueProperty = BerRules.BoxedValue(type);
                BerMember inner = BerMember.Of(valueProperty);
                valueProperty.SetValue(boxed, Decode(tlv, valueProperty.PropertyType, inner, tag ?? inner.OwnTag));
                return boxed;
            }

            if (type.IsDefined(typeof(ASN1Choice), false))
            {
                BerTlv chosen = tlv;
                if (tag.HasValue)
                {
                    Expect(tlv, tag.Value);
                    if (tlv.Children.Count != 1)
                        throw new InvalidDataException("Tagged choice " + type.Name + " must hold one element");
                    chosen = tlv.Children[0];
                }
                object choice = Activator.CreateInstance(type, true);
                foreach (PropertyInfo alternative in BerRules.Elements(type))
                {
                    BerMember inner = BerMember.Of(alternative);
                    if (BerRules.Matches(chosen, alternative.PropertyType, inner))
                    {
                        object value = Decode(chosen, alternative.PropertyType, inner, inner.OwnTag);
                        MethodInfo select = type.GetMethod("select" + alternative.Name, new[] { alternative.PropertyType });
                        if (select != null)
                            select.Invoke(choice, new[] { value });
                        else
                            alternative.SetValue(choice, value);
                        return choice;
                    }
                }
                throw new InvalidDataException("No alternative of " + type.Name + " has tag " + chosen.Tag);
            }

            BerTag own = tag ?? BerRules.UniversalTag(type, member);
            Expect(tlv, own);

            ASN1Sequence sequence = type.GetCustomAttribute<ASN1Sequence>(false);
            if (sequence != null)
            {
                object result = Activator.CreateInstance(type, true);
                List<BerTlv> rest = new List<BerTlv>(tlv.Children);
                foreach (PropertyInfo property in BerRules.Elements(type))
                {
                    BerMember inner = BerMember.Of(property);
                    int found = sequence.IsSet
                        ? rest.FindIndex(c => BerRules.Matches(c, property.PropertyType, inner))
                        : rest.Count > 0 && BerRules.Matches(rest[0], property.PropertyType, inner) ? 0 : -1;
                    if (found < 0)
                    {
                        if (!inner.MayBeAbsent)
                            throw new InvalidDataException("Element " + inner.Element.Name + " of " + type.Name + " is missing");
                        continue;
                    }
                    property.SetValue(result, Decode(rest[found], property.PropertyType, inner, inner.OwnTag));
                    rest.RemoveAt(found);
                }
                if (rest.Count > 0)
                    throw new InvalidDataException("Unknown element " + rest[0].Tag + " in " + type.Name);
                return result;
            }

            if (type.IsDefined(typeof(ASN1Enum), false))
            {
                object result = Activator.CreateInstance(type, true);
                PropertyInfo valueProperty = BerRules.EnumValue(type);
                long code = Integer(tlv.Content);
                foreach (FieldInfo field in valueProperty.PropertyType.GetFields(BindingFlags.Public | BindingFlags.Static))
                {
                    ASN1EnumItem item = field.GetCustomAttribute<ASN1EnumItem>();
                    object candidate = field.GetValue(null);
                    if (item != null && item.HasTag ? item.Tag == code : Convert.ToInt64(candidate) == code)
                    {
                        valueProperty.SetValue(result, candidate);
                        return result;
                    }
                }
                // A number no item carries is kept as it is, as the encoder wrote it.
                valueProperty.SetValue(result, Enum.ToObject(valueProperty.PropertyType, code));
                return result;
            }
            if (type == typeof(bool))
            {
                if (tlv.Content.Length != 1)
                    throw new InvalidDataException("BOOLEAN must have one octet");
                return tlv.Content[0] != 0;
            }
            if (type == typeof(byte[]))
                return tlv.Content;
            if (type == typeof(string))
                return BerRules.StringEncoding(own.Class == TagClasses.Universal ? own.Number : BEREncoder.StringType(member)).GetString(tlv.Content);
            if (BerRules.IsInteger(type))
                return Convert.ChangeType(Integer(tlv.Content), type);
            if (type == typeof(double) || type == typeof(float))
                return Convert.ChangeType(Real(tlv.Content), type);

            Type itemType = BerRules.ItemType(type);
            if (itemType != null)
            {
                IList list = (IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(itemType));
                foreach (BerTlv child in tlv.Children)
                    list.Add(Decode(child, itemType, member.Item(), null));
                return list;
            }
            throw new InvalidOperationException("No ASN.1 form known for " + type.FullName);
        }

        private static void Expect(BerTlv tlv, BerTag tag)
        {
            if (!tlv.Is(tag))
                throw new InvalidDataException("Expected tag " + tag + " but found " + tlv.Tag);
        }

        private static long Integer(byte[] content)
        {
            // A BER INTEGER may have any number of octets; this stub reads only what fits in a
            // long, so a value longer than eight octets throws instead of being read.
            if (content.Length == 0 || content.Length > 8)
                throw new InvalidDataException("INTEGER must have 1 to 8 octets");
            long v = (sbyte)content[0];
            for (int i = 1; i < content.Length; i++)
                v = (v << 8) | content[i];
            return v;
        }

        private static double Real(byte[] content)
        {
            if (content.Length == 0)
                return 0;
            // BER REAL also has a binary form (first bit set) and special values such as the
            // infinities (bits 0x40); this stub reads only the decimal form, whose two top bits
            // are zero, and throws on the others.
            if ((content[0] & 0xC0) != 0)
                throw new InvalidDataException("Only the decimal form of REAL is read");
            return double.Parse(Encoding.ASCII.GetString(content, 1, content.Length - 1), System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
