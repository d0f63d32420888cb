/*
 * Holds image tests settings for CfnImagePipeline as plain auto-properties. JsiiByValue sends the
 * object to the runtime as a copy of its values. It is a separate type from the CfnImage class of
 * the same name.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ImageBuilder
{
    public partial class CfnImagePipeline
    {
        /// <remarks>
        ///ExampleMetadata: fixture=_generated
        ///
        ///
        /// </remarks>
        /// <summary>The image tests configuration.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_imagebuilder.CfnImagePipeline.ImageTestsConfigurationProperty")]
        public class ImageTestsConfigurationProperty : CfnImagePipeline.IImageTestsConfigurationProperty
        {
            /// <summary>``CfnImagePipeline.ImageTestsConfigurationProperty.ImageTestsEnabled``.</summary>
            [JsiiOptional()]
            [JsiiProperty("imageTestsEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, true)]
            public object ImageTestsEnabled
            {
                // Accepts a bool or an IResolvable token; the object type does not restrict the
                // value here.
                get;
                set;
            }

            /// <summary>``CfnImagePipeline.ImageTestsConfigurationProperty.TimeoutMinutes``.</summary>
            [JsiiOptional()]
            [JsiiProperty("timeoutMinutes", "{\"primitive\":\"number\"}", true, true)]
            public double? TimeoutMinutes
            {
                // Null omits the timeout; no range is enforced here.
                get;
                set;
            }
        }
    }
}
