using Amazon.CDK;
using Amazon.CDK.Interop;
using Amazon.CDK.BELLATIA.Sagemaker;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>A reference to a AppImageConfig resource.</summary>
    [JsiiInterface(nativeType: typeof(IAppImageConfigReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.AppImageConfigReference")]
    public interface IAppImageConfigReference
    {
        /// <summary>The ARN of the app image config.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "appImageConfigArn", typeJson: "{\"primitive\":\"string\"}")]
        string AppImageConfigArn
        {
            // Values may be unresolved tokens at synthesis time, so callers should not parse them
            // as literal ARNs.
            get;
        }

        /// <summary>The name of the app image config.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "appImageConfigName", typeJson: "{\"primitive\":\"string\"}")]
        string AppImageConfigName
        {
            // Like the ARN, this may be a token rather than a literal name until deployment.
            get;
        }

        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IAppImageConfigReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.AppImageConfigReference")]
        internal sealed class _Proxy : DeputyBase, BELLATIA.Sagemaker.IAppImageConfigReference
        {
            /// <summary>
            /// The runtime calls this constructor for objects created on the script side; the
            /// handle it passes identifies that object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the app image config.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "appImageConfigArn", typeJson: "{\"primitive\":\"string\"}")]
            public string AppImageConfigArn
            {
                // The runtime matches this property to the script member by the jsii name in the
                // attribute, so keep them in step. The ! does not check for null.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of the app image config.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "appImageConfigName", typeJson: "{\"primitive\":\"string\"}")]
            public string AppImageConfigName
            {
                // Forwarded like the ARN and fetched again on each read, so two reads need not
                // return the same string instance.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
