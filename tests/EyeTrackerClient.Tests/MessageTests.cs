/*
 * Checks the generated protobuf classes of the Skyle schema without any server. The tests cover
 * binary round trips, descriptor contents, oneof behaviour, exact wire bytes, packed and unpacked
 * repeated doubles, unknown-field preservation and MergeFrom. The round-trip test takes one
 * filled-in sample of each message type and requires every ordinary field to differ from its
 * default, so a field that is lost or mangled on the wire shows as a mismatch instead of passing
 * unnoticed as a default.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using Google.Protobuf.WellKnownTypes;
using Skyle_Server;

public class MessageTests
{
    /// <summary>
    /// The samples include edge values such as a negative ID, ulong.MaxValue, a negative filter and
    /// a NaN inside a repeated double. Each oneof message sets exactly one member.
    /// </summary>
    static readonly IMessage[] NewMessages =
    {
        new TriggerMessage { SingleClick = true, DoubleClick = true, HoldClick = true, Fixation = true },
        new ResetMessage { Services = true, Device = true, Data = true },
        new Profile { ID = -7, Name = "Ada", Skill = Profile.Types.Skill.High },
        new StatusMessage { Success = true },
        new OptionMessage { Options = new Options { Hp = true, Res = new ScreenResolution { Width = 800 } } },
        new calibControlMessages { CalibImprove = new CalibImprove { Rating = 3, StopHID = true } },
        new CalibControl { Calibrate = true, NumberOfPoints = 9, Abort = true, StopHID = true, StepByStep = true,
            Res = new ScreenResolution { Width = 1920, Height = 1080, WidthinMM = 530, HeightinMM = 300 } },
        new ScreenResolution { Width = 1, Height = 2, WidthinMM = 3, HeightinMM = 4 },
        new CalibImprove { Rating = 5, StopHID = true },
        new CalibConfirm { Confirmed = true },
        new CalibMessages { CalibQuality = new CalibQuality { Quality = 0.5, Qualitys = { 0.25, 0.75 } } },
        new Point { X = 1.5, Y = -2.25 },
        new CalibPoint { Count = 4, CurrentPoint = new Point { X = 10, Y = 20 } },
        new CalibQuality { Quality = 0.9, Qualitys = { 0.8, 1.0, double.NaN } },
        new DeviceVersions { Firmware = "f", Eyetracker = "e", Calib = "c", Base = "b", Serial = ulong.MaxValue, SkyleType = 2, IsDemo = true },
        new ButtonActions { SingleClick = "click", DoubleClick = "doubleClick", HoldClick = "pause" },
        new Button { IsPresent = true, ButtonActions = new ButtonActions { HoldClick = "pause" }, AvailableActions = { "click", "pause" } },
        new FilterOptions { FixationFilter = 3, GazeFilter = -1 },
    };

    [Fact]
    public void EveryNewMessageSurvivesWriteAndParseAndEqualsItsClone()
    {
        foreach (var message in NewMessages)
        {
            // Oneof members are skipped because only one can be set at a time. Any other field
            // left at its default would be omitted from the encoding and prove nothing about its
            // round trip.
            foreach (var field in message.Descriptor.Fields.InDeclarationOrder().Where(f => f.ContainingOneof == null))
                Assert.False(IsDefault(field.Accessor.GetValue(message)), $"{message.Descriptor.Name}.{field.Name} is left at its default");

            // The parser comes from the descriptor, so one loop handles every message type without
            // naming its class.
            var parsed = message.Descriptor.Parser.ParseFrom(message.ToByteArray());
            // Generated equality compares doubles bit by bit, so the NaN in the CalibQuality
            // sample still equals itself after parsing.
            Assert.Equal(message, parsed);
            Assert.Equal(message.GetHashCode(), parsed.GetHashCode());
            // CalculateSize must predict the exact number of bytes that are written.
            Assert.Equal(message.CalculateSize(), parsed.ToByteArray().Length);
            // Clone is reached through dynamic because the non-generic IMessage does not declare
            // it, while each generated class has its own.
            Assert.Equal(message, ((dynamic)message).Clone());
            Assert.Equal(message.ToString(), parsed.ToString());
        }
    }

    /// <summary>
    /// A repeated field counts as default when it is empty. A bool, number or enum is compared with
    /// its zero value from Activator. A nested message that is set but empty equals a new instance,
    /// so it also counts as default.
    /// </summary>
    static bool IsDefault(object value) => value switch
    {
        null => true,
        System.Collections.IList list => list.Count == 0,
        string text => text.Length == 0,
        _ => value.Equals(Activator.CreateInstance(value.GetType())),
    };

    [Fact]
    public void DescriptorBuildsAndEachClassPointsAtItsOwnEntry()
    {
        var messageTypes = SkyleReflection.Descriptor.MessageTypes;
        // These counts pin the schema at 21 top-level message types and 13 service methods, so
        // adding or removing one must update them.
        Assert.Equal(21, messageTypes.Count);
        foreach (var type in messageTypes)
            Assert.Same(type, type.Parser.ParseFrom(Array.Empty<byte>()).Descriptor);
        Assert.Equal("Skyle.Skyle", Skyle.Descriptor.FullName);
        Assert.Equal(13, Skyle.Descriptor.Methods.Count);
    }

    [Fact]
    public void OneofSwitchesItsCaseAndDropsTheOtherMember()
    {
        var control = new calibControlMessages { CalibControl = new CalibControl { Calibrate = true } };
        Assert.Equal(calibControlMessages.MessageOneofCase.CalibControl, control.MessageCase);
        // Assigning another member of the same oneof switches the case and clears the member that
        // was set before.
        control.CalibConfirm = new CalibConfirm { Confirmed = true };
        Assert.Equal(calibControlMessages.MessageOneofCase.CalibConfirm, control.MessageCase);
        Assert.Null(control.CalibControl);
        control.ClearMessage();
        Assert.Equal(calibControlMessages.MessageOneofCase.None, control.MessageCase);
        Assert.Null(control.CalibConfirm);

        // On the wire the last member read wins.
        var both = new CalibMessages { CalibPoint = new CalibPoint { Count = 1 } }.ToByteArray()
            .Concat(new CalibMessages { CalibControl = new CalibControl { Abort = true } }.ToByteArray()).ToArray();
        var parsed = CalibMessages.Parser.ParseFrom(both);
        Assert.Equal(CalibMessages.MessageOneofCase.CalibControl, parsed.MessageCase);
        Assert.Null(parsed.CalibPoint);

        // A set Empty member is still written as a field with a zero-length body, so it survives
        // the round trip and differs from an OptionMessage holding default Options.
        var option = new OptionMessage { Empty = new Empty() };
        Assert.Equal(option, OptionMessage.Parser.ParseFrom(option.ToByteArray()));
        Assert.NotEqual(option, new OptionMessage { Options = new Options() });
    }

    [Fact]
    public void ScreenResolutionWritesItsFieldsUnderNumbersFiveToEight()
    {
        var bytes = new ScreenResolution { Width = 1, Height = 2, WidthinMM = 3, HeightinMM = 4 }.ToByteArray();
        // Each key byte is the field number shifted left three bits with wire type 0 (varint),
        // followed by the value as one varint byte. For example, Width 1 becomes 5 << 3 = 40, then
        // 1.
        Assert.Equal(new byte[] { 5 << 3, 1, 6 << 3, 2, 7 << 3, 3, 8 << 3, 4 }, bytes);
    }

    [Fact]
    public void CalibQualityParsesItsDoublesPackedAndUnpacked()
    {
        var packed = new CalibQuality { Qualitys = { 0.5, 2.0 } }.ToByteArray();
        // The packed form is the key for field 2 with wire type 2 (length-delimited), then a
        // length of 16 for two 8-byte doubles.
        Assert.Equal(new byte[] { 2 << 3 | 2, 16 }, packed.Take(2));

        var unpacked = new List<byte>();
        foreach (var value in new[] { 0.5, 2.0 })
        {
            // The unpacked form repeats the key with wire type 1 (64-bit) before each value.
            // Protobuf writes these values little-endian, the byte order BitConverter uses on
            // little-endian machines.
            unpacked.Add(2 << 3 | 1);
            unpacked.AddRange(BitConverter.GetBytes(value));
        }
        Assert.Equal(new[] { 0.5, 2.0 }, CalibQuality.Parser.ParseFrom(unpacked.ToArray()).Qualitys);
        Assert.Equal(new[] { 0.5, 2.0 }, CalibQuality.Parser.ParseFrom(packed).Qualitys);
    }

    [Fact]
    public void UnknownFieldsSurviveParseAndWrite()
    {
        var known = new Profile { ID = 1, Name = "Ada" }.ToByteArray();
        // Appends field 9 as the varint 42. Not being one of Profile's fields, it is kept as an
        // unknown field, written back unchanged and counted in equality.
        var withUnknown = known.Concat(new byte[] { 9 << 3, 42 }).ToArray();
        var parsed = Profile.Parser.ParseFrom(withUnknown);
        Assert.Equal(withUnknown, parsed.ToByteArray());
        Assert.NotEqual(Profile.Parser.ParseFrom(known), parsed);
    }

    [Fact]
    public void MergeFromMergesMessageFieldsInsteadOfReplacingThem()
    {
        var target = new CalibPoint { Count = 1, CurrentPoint = new Point { X = 3 } };
        // A set nested message is merged field by field, so X = 3 stays, Y = 4 is added, and Count
        // stays 1 because the source leaves it at its default.
        target.MergeFrom(new CalibPoint { CurrentPoint = new Point { Y = 4 } });
        Assert.Equal(new CalibPoint { Count = 1, CurrentPoint = new Point { X = 3, Y = 4 } }, target);

        var button = new Button { ButtonActions = new ButtonActions { SingleClick = "click" }, AvailableActions = { "click" } };
        // Merging from bytes follows the same rule, and repeated fields are appended, so
        // AvailableActions becomes click then pause.
        button.MergeFrom(new Button { ButtonActions = new ButtonActions { HoldClick = "pause" }, AvailableActions = { "pause" } }.ToByteArray());
        Assert.Equal(new ButtonActions { SingleClick = "click", HoldClick = "pause" }, button.ButtonActions);
        Assert.Equal(new[] { "click", "pause" }, button.AvailableActions);

        var oneof = new calibControlMessages { CalibImprove = new CalibImprove { Rating = 2 } };
        // When both messages set the same oneof member, that member is merged rather than
        // replaced.
        oneof.MergeFrom(new calibControlMessages { CalibImprove = new CalibImprove { StopHID = true } });
        Assert.Equal(new CalibImprove { Rating = 2, StopHID = true }, oneof.CalibImprove);
    }
}
