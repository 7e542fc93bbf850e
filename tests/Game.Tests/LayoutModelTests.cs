/*
 * Round-trips layout element models through the serializer helpers and checks that each model
 * subtype comes back as itself, with its values, when read as OBWElementModel. It also tests enums
 * written on their own: one that round-trips, and table enums that refuse unlisted values both on
 * write and on read.
 */
using Framework.SolvaRexWin;
using ProtoBuf;
using Xunit;

public class LayoutModelTests : SerializerTestsBase
{
    [Fact]
    public void ModelsComeBackAsTheirOwnSubtypeWithTheirValues()
    {
        // Every model is written as its subtype but read as OBWElementModel, so each IsType check
        // fails unless the stream names the subtype.
        var toggle = Assert.IsType<OBWToggleModel>(RoundTrip<OBWElementModel>(new OBWToggleModel { Active = true }));
        var image = Assert.IsType<OBWImageModel>(RoundTrip<OBWElementModel>(new OBWImageModel { Uri = "icon", UVRectX = 0.5f, UVRectHeight = 2f, PixelPefect = true }));
        var editText = Assert.IsType<OBWEditTextModel>(RoundTrip<OBWElementModel>(new OBWEditTextModel
        {
            Text = "name", MaxLine = 2, InputType = OBWInputType.Password, KeyboardType = OBWKeyboardType.Email,
            ValidationType = OBWValidationType.None, KeyboardButton = OBWKeyboardButton.Done,
        }));
        var skeleton = Assert.IsType<OBWSkeletonModel>(RoundTrip<OBWElementModel>(new OBWSkeletonModel { JsonPath = "hero.json", AnimationName = "idle", Loop = true, Scale = 1.5f }));

        Assert.True(toggle.Active);
        Assert.Equal(("icon", 0.5f, 2f, true), (image.Uri, image.UVRectX, image.UVRectHeight, image.PixelPefect));
        Assert.Equal(("name", 2, OBWInputType.Password, OBWKeyboardType.Email, OBWKeyboardButton.Done),
            (editText.Text, editText.MaxLine, editText.InputType, editText.KeyboardType, editText.KeyboardButton));
        // AtlasPath is never set and is expected back as null, so an unset string field must not
        // come back as an empty string.
        Assert.Equal(("hero.json", "idle", null, true, 1.5f), (skeleton.JsonPath, skeleton.AnimationName, skeleton.AtlasPath, skeleton.Loop, skeleton.Scale));
    }

    [Fact]
    public void EnumValueComesBackOnItsOwn()
    {
        // The enum is the top-level value here, not a field of a model.
        Assert.Equal(OBWScrollMovement.Vertical, RoundTrip(OBWScrollMovement.Vertical));
    }

    [Fact]
    public void SubtypeDispatch()
    {
        // A model with no fields of its own still comes back as its type, and so does the base.
        Assert.IsType<OBWPrefabModel>(RoundTrip<OBWElementModel>(new OBWPrefabModel()));
        // A plain base model must not be turned into a subtype when the stream names none.
        Assert.IsType<OBWElementModel>(RoundTrip(new OBWElementModel()));
        // An existing base instance is replaced by the subtype that the stream names.
        var read = Read(Write(new OBWToggleModel { Active = true }), typeof(OBWElementModel), new OBWElementModel());
        // IsType returns the read value, so Active is checked on the instance that Read returned,
        // not on the base instance passed in.
        Assert.True(Assert.IsType<OBWToggleModel>(read).Active);
    }

    [Fact]
    public void TableEnumsRefuseUnlistedValues()
    {
        // The unlisted value is refused on write, so no bytes are produced.
        Assert.Throws<ProtoException>(() => Write((OBWTextAlignment)7));
        // Field 1, varint 4: OBWScrollMovement lists 0 to 3.
        Assert.Throws<ProtoException>(() => Read(new byte[] { 0x08, 0x04 }, typeof(OBWScrollMovement)));
    }
}
