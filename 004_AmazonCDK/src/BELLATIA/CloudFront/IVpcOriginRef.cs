/*
 * Connects a CloudFront VpcOrigin construct in the jsii JavaScript runtime to C#. The interface
 * exposes a VpcOriginReference, which carries both an ARN and an ID, whereas each other reference
 * type here carries a single value. The nested proxy wraps a JavaScript object of this type and
 * forwards the reference and Node reads to it.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFront;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.CloudFront
{
    /// <summary>A reference to a VpcOrigin resource.</summary>
    [JsiiInterface(nativeType: typeof(IVpcOriginRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.IVpcOriginRef")]
    public interface IVpcOriginRef : Constructs.IConstruct, Constructs.IDependable
    { 
        /// <summary>A reference to a VpcOrigin resource.</summary>
        [JsiiProperty(name: "vpcOriginRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.VpcOriginReference\"}")]
        Amazon.CDK.BELLATIA.CloudFront.IVpcOriginReference VpcOriginRef
        {
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IVpcOriginRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudfront.IVpcOriginRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFront.IVpcOriginRef
        {
            /// <summary>
            /// The constructor is private, so outside code cannot create the proxy with new, and
            /// the class declares no fields of its own.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a VpcOrigin resource.</summary>
            [JsiiProperty(name: "vpcOriginRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudfront.VpcOriginReference\"}")]
            public Amazon.CDK.BELLATIA.CloudFront.IVpcOriginReference VpcOriginRef
            {
                // Callers pick VpcOriginArn or VpcOriginId from the returned object.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFront.IVpcOriginReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
