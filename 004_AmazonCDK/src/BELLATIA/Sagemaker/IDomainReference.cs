using Amazon.CDK;
using Amazon.CDK.Interop;
using Amazon.CDK.BELLATIA.Sagemaker;
using Amazon.JSII.Runtime.Deputy;
namespace Amazon.CDK.BELLATIA.Sagemaker
{
    /// <summary>A reference to a Domain resource.</summary>
    [JsiiInterface(nativeType: typeof(IDomainReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.DomainReference")]
    public interface IDomainReference
    {
        /// <summary>The ARN of the domain.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "domainArn", typeJson: "{\"primitive\":\"string\"}")]
        string DomainArn
        {
            // The ARN and the ID name the same domain in two forms; consumers pick the one their
            // property expects.
            get;
        }

        /// <summary>The ID of the domain.</summary>
        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiProperty(name: "domainId", typeJson: "{\"primitive\":\"string\"}")]
        string DomainId
        {
            // This is the value that app references carry as DomainId, so the two should agree for
            // related resources.
            get;
        }

        /// <remarks>
        /// <strong>Stability</strong>: Experimental
        /// </remarks>
        [JsiiTypeProxy(nativeType: typeof(IDomainReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_sagemaker.DomainReference")]
        internal sealed class _Proxy : DeputyBase, BELLATIA.Sagemaker.IDomainReference
        {
            /// <summary>
            /// Called by the runtime with a script-side handle.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the domain.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "domainArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainArn
            {
                // Forwarded by the jsii name domainArn. The ! does not check for null.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ID of the domain.</summary>
            /// <remarks>
            /// <strong>Stability</strong>: Experimental
            /// </remarks>
            [JsiiProperty(name: "domainId", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainId
            {
                // Forwarded separately from the ARN, so each read makes its own runtime call.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
