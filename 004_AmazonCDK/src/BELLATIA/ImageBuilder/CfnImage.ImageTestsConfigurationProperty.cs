/*
 * Holds image tests settings for CfnImage as plain .NET auto-properties that a caller fills in and
 * passes along. JsiiByValue sends the object as a copy of its values rather than as a reference.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ImageBuilder
{
    public partial class CfnImage
    {
        /// <remarks>
        ///ExampleMetadata: fixture=_generated
        ///
        ///
        /// </remarks>
        /// <summary>The image tests configuration.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_imagebuilder.CfnImage.ImageTestsConfigurationProperty")]
        public class ImageTestsConfigurationProperty : CfnImage.IImageTestsConfigurationProperty
        {
            /// <summary>``CfnImage.ImageTestsConfigurationProperty.ImageTestsEnabled``.</summary>
            [JsiiOptional()]
            [JsiiProperty("imageTestsEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object ImageTestsEnabled
            {
                // Set a bool or an IResolvable token; the object type does not reject any other
                // value.
                get;
                set;
            }

            /// <summary>``CfnImage.ImageTestsConfigurationProperty.TimeoutMinutes``.</summary>
            [JsiiOptional()]
            [JsiiProperty("timeoutMinutes", "{\"primitive\":\"number\"}", true, true)]
            public double? TimeoutMinutes
            {
                // Leave null to omit the timeout; any number is accepted here without a range
                // check.
                get;
                set;
            }
        }
    }
}
