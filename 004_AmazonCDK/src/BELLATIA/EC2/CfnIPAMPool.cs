/*
 * Declares the IPAM pool resource with two nested property shapes, a provisioned CIDR and a source
 * resource for planning pools. Unlike CfnIPAM, props is required here: the constructor gives it no
 * default, and parametersJson does not mark it optional. Each shape pairs an interface, a proxy
 * the runtime uses for values returned by reference, and an empty by-value class that callers
 * create to pass values in.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>In IPAM, a pool is a collection of contiguous IP address CIDRs.</summary>
    [JsiiClass(nativeType: typeof(CfnIPAMPool), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnIPAMPool", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnIPAMPoolProps\"}}]")]
    public class CfnIPAMPool : Amazon.CDK.CfnResource
    {
        /// <summary>
        /// Passing null for props compiles with only a nullable warning and is handed to the
        /// runtime unchanged, because nothing here validates it.
        /// </summary>
        public CfnIPAMPool(Constructs.Construct scope, string id, ICfnIPAMPoolProps props): base(new DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps a pool object that already exists in the runtime, so no new pool is defined.
        /// </summary>
        protected CfnIPAMPool(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Used by subclasses that build their own DeputyProps; the argument array must keep the
        /// scope, id, props order.
        /// </summary>
        protected CfnIPAMPool(DeputyProps props): base(props)
        {
        }

        /// <summary>A CIDR provisioned to the IPAM pool.</summary>
        [JsiiInterface(nativeType: typeof(IProvisionedCidrProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnIPAMPool.ProvisionedCidrProperty")]
        public interface IProvisionedCidrProperty
        {
            /// <summary>
            /// Found by the fully qualified name in this attribute, which must equal the name in
            /// the interface's JsiiInterface attribute.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(IProvisionedCidrProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnIPAMPool.ProvisionedCidrProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.CfnIPAMPool.IProvisionedCidrProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>A CIDR provisioned to the IPAM pool.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnIPAMPool.ProvisionedCidrProperty")]
        public class ProvisionedCidrProperty : Amazon.CDK.BELLATIA.EC2.CfnIPAMPool.IProvisionedCidrProperty
        {
        }

        /// <summary>The resource used to provision CIDRs to a resource planning pool.</summary>
        [JsiiInterface(nativeType: typeof(ISourceResourceProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnIPAMPool.SourceResourceProperty")]
        public interface ISourceResourceProperty
        {
            /// <summary>
            /// Same role for the source-resource shape; the private constructor leaves its creation
            /// to the runtime.
            /// </summary>
            [JsiiTypeProxy(nativeType: typeof(ISourceResourceProperty), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.CfnIPAMPool.SourceResourceProperty")]
            internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.CfnIPAMPool.ISourceResourceProperty
            {
                private _Proxy(ByRefValue reference): base(reference)
                {
                }
            }
        }

        /// <summary>The resource used to provision CIDRs to a resource planning pool.</summary>
        [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_ec2.CfnIPAMPool.SourceResourceProperty")]
        public class SourceResourceProperty : Amazon.CDK.BELLATIA.EC2.CfnIPAMPool.ISourceResourceProperty
        {
        }
    }
}
