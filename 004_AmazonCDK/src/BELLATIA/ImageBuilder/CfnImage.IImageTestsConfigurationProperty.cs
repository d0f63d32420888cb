/*
 * Describes the image tests settings that a CfnImage accepts, and provides a proxy that reads
 * those settings from an object held on the JavaScript side. Both members are optional. The
 * interface's own getters return null, so an implementer may leave out any member it does not use.
 * The proxy instead fetches each value by name through the runtime. The type strings in
 * JsiiProperty show that ImageTestsEnabled may be a boolean or an IResolvable token, which is why
 * it is typed object, while TimeoutMinutes is a nullable number.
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
        [JsiiInterface(typeof(CfnImage.IImageTestsConfigurationProperty), "bellatia-cdk-lib.bellatia_imagebuilder.CfnImage.ImageTestsConfigurationProperty")]
        public interface IImageTestsConfigurationProperty
        {
            /// <summary>``CfnImage.ImageTestsConfigurationProperty.ImageTestsEnabled``.</summary>
            [JsiiOptional()]
            [JsiiProperty("imageTestsEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
            object ImageTestsEnabled
            {
                get
                {
                    // Null stands for an unset value, which JsiiOptional permits.
                    return null;
                }
            }

            /// <summary>``CfnImage.ImageTestsConfigurationProperty.TimeoutMinutes``.</summary>
            [JsiiOptional()]
            [JsiiProperty("timeoutMinutes", "{\"primitive\":\"number\"}", true, false)]
            double? TimeoutMinutes
            {
                get
                {
                    // The nullable type keeps an unset timeout distinct from a timeout of zero.
                    return null;
                }
            }

            /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
            [JsiiTypeProxy(typeof(IImageTestsConfigurationProperty), "bellatia-cdk-lib.bellatia_imagebuilder.CfnImage.ImageTestsConfigurationProperty")]
            internal sealed class _Proxy : DeputyBase, IImageTestsConfigurationProperty
            {
                /// <summary>
                /// Wraps a by-reference handle to an existing JavaScript object; being private, it
                /// cannot be called from other code.
                /// </summary>
                private _Proxy(ByRefValue reference): base(reference)
                {
                }

                /// <summary>``CfnImage.ImageTestsConfigurationProperty.ImageTestsEnabled``.</summary>
                [JsiiOptional()]
                [JsiiProperty("imageTestsEnabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"bellatia-cdk-lib.IResolvable\"}]}}", true, false)]
                public object ImageTestsEnabled
                {
                    // Each read goes to the referenced object, so the result may be a boolean or a
                    // token object; test its type before casting.
                    get => this.GetInstanceProperty<object>("ImageTestsEnabled");
                }

                /// <summary>``CfnImage.ImageTestsConfigurationProperty.TimeoutMinutes``.</summary>
                [JsiiOptional()]
                [JsiiProperty("timeoutMinutes", "{\"primitive\":\"number\"}", true, false)]
                public double? TimeoutMinutes
                {
                    // The value is not cached, so two reads can differ if the JavaScript object
                    // changes in between.
                    get => this.GetInstanceProperty<double?>("TimeoutMinutes");
                }
            }
        }
    }
}
