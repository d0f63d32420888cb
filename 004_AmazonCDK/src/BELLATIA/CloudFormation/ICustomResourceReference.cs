using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFormation;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.CloudFormation
{
    /// <summary>A configured custom resource.</summary>
    [JsiiInterface(nativeType: typeof(ICustomResourceReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.CustomResourceReference")]
    public interface ICustomResourceReference
    { 
        /// <summary>The ID of the custom resource.</summary>
        [JsiiProperty(name: "customResourceId", typeJson: "{\"primitive\":\"string\"}")]
        string CustomResourceId
        {
            // This is the ID consumers pass between components. It may be an unresolved token
            // until synthesis.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICustomResourceReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.CustomResourceReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFormation.ICustomResourceReference
        {
            /// <summary>
            /// Only the jsii runtime constructs this proxy from a ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ID of the custom resource.</summary>
            [JsiiProperty(name: "customResourceId", typeJson: "{\"primitive\":\"string\"}")]
            public string CustomResourceId
            {
                // The value is looked up by the jsii name "customResourceId" on each call. The !
                // operator adds no runtime check.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
