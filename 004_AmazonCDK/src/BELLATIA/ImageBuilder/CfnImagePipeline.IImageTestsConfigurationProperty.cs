/*
 * Describes the image tests settings that a CfnImagePipeline accepts, and provides a proxy for
 * objects of this shape created on the JavaScript side. The interface's getters return null, so an
 * implementer may supply only the members it needs. The proxy reads each member by name through
 * GetInstanceProperty each time it is accessed. ImageTestsEnabled is typed object because its type
 * string allows a boolean or an IResolvable token. TimeoutMinutes is a nullable number. The
 * interface is nested in CfnImagePipeline and is separate from the one in CfnImage, so the two
 * cannot be used in place of each other.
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
        [JsiiInterface(typeof(CfnImagePipeline.IImageTestsConfigurationProperty), "bellatia-cdk-lib.bellatia_imagebuilder.CfnImagePipeline.ImageTestsConfigurationProperty")]
        public interface IImageTestsConfigurationProperty
        {
            /// <summary>``CfnImagePipeline.ImageTestsConfigurationProperty.ImageTestsEnabled``.</summary>
            [JsiiOptional()]
            [JsiiProperty("imageTestsEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            object ImageTestsEnabled
            {
                get
                {
                    // Null means the setting is absent, which JsiiOptional allows.
                    return null;
                }
            }

            /// <summary>``CfnImagePipeline.ImageTestsConfigurationProperty.TimeoutMinutes``.</summary>
            [JsiiOptional()]
            [JsiiProperty("timeoutMinutes", "{\"primitive\":\"number\"}", true, false)]
            double? TimeoutMinutes
            {
                get
                {
                    // Null leaves the timeout unset, which differs from a value of zero.
                    return null;
                }
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IImageTestsConfigurationProperty), "bellatia-cdk-lib.bellatia_imagebuilder.CfnImagePipeline.ImageTestsConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IImageTestsConfigurationProperty
            {
                /// <summary>
                /// Wraps a by-reference handle to an existing JavaScript object; it is private, so
                /// no outside code builds one.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnImagePipeline.ImageTestsConfigurationProperty.ImageTestsEnabled``.</summary>
                [JsiiOptional()]
                [JsiiProperty("imageTestsEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object ImageTestsEnabled
                {
                    // The result may be a boolean or a token object, so its type must be checked
                    // before casting.
                    get => this.GetInstanceProperty<object>("ImageTestsEnabled");
                }

                /// <summary>``CfnImagePipeline.ImageTestsConfigurationProperty.TimeoutMinutes``.</summary>
                [JsiiOptional()]
                [JsiiProperty("timeoutMinutes", "{\"primitive\":\"number\"}", true, false)]
                public double? TimeoutMinutes
                {
                    // Each read is fetched again from the JavaScript object; nothing is cached.
                    get => this.GetInstanceProperty<double?>("TimeoutMinutes");
                }
            }
        }
    }
}
