/*
 * Declares the C# side of a jsii interface for constructs that hold a CustomResource, along with a
 * hidden proxy class used when a JavaScript object of that type crosses into .NET. The proxy
 * stores nothing itself: each property read is forwarded through DeputyBase to the wrapped
 * JavaScript instance.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFormation;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.CloudFormation
{
    /// <summary>A reference to a CustomResource resource.</summary>
    [JsiiInterface(nativeType: typeof(ICustomResourceRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.ICustomResourceRef")]
    public interface ICustomResourceRef : Constructs.IConstruct, Constructs.IDependable
    { 
        /// <summary>A reference to a CustomResource resource.</summary>
        [JsiiProperty(name: "customResourceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CustomResourceReference\"}")]
        Amazon.CDK.BELLATIA.CloudFormation.ICustomResourceReference CustomResourceRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(ICustomResourceRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.ICustomResourceRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFormation.ICustomResourceRef
        {
            /// <summary>
            /// This constructor is private, so code outside this class cannot create a proxy. The
            /// ByRefValue given to DeputyBase links the proxy to an existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a CustomResource resource.</summary>
            [JsiiProperty(name: "customResourceRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.CustomResourceReference\"}")]
            public Amazon.CDK.BELLATIA.CloudFormation.ICustomResourceReference CustomResourceRef
            {
                // The trailing ! only quiets nullable warnings, so a null coming from JavaScript
                // reaches the caller unchecked.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFormation.ICustomResourceReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Node fulfils IConstruct and is read from the JavaScript construct in the same
                // way.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
