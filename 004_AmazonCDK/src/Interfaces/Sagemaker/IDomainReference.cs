using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Sagemaker
{
    /// <summary>A reference to a Domain resource.</summary>
    [JsiiInterface(nativeType: typeof(IDomainReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.DomainReference")]
    public interface IDomainReference
    {
        /// <summary>The DomainArn attribute.</summary>
        [JsiiProperty(name: "domainArn", typeJson: "{\"primitive\":\"string\"}")]
        string DomainArn
        {
            // This is returned as a string, which may be an unresolved token rather than a literal
            // ARN until deployment.
            get;
        }

        /// <summary>The DomainId attribute.</summary>
        [JsiiProperty(name: "domainId", typeJson: "{\"primitive\":\"string\"}")]
        string DomainId
        {
            // The id and the ARN name the same domain. Callers pick whichever one the target
            // property expects.
            get;
        }

        /// <summary>The Jsii proxy class for IDomainReference</summary>
        [JsiiTypeProxy(nativeType: typeof(IDomainReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_sagemaker.DomainReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Sagemaker.IDomainReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, for a reference object that lives across the
            /// bridge.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The DomainArn attribute.</summary>
            [JsiiProperty(name: "domainArn", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainArn
            {
                // The getter name is matched to the "domainArn" attribute, so renaming the C#
                // property alone would not change what is read.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The DomainId attribute.</summary>
            [JsiiProperty(name: "domainId", typeJson: "{\"primitive\":\"string\"}")]
            public string DomainId
            {
                // The "!" suppresses null warnings only. It adds no check at runtime.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
