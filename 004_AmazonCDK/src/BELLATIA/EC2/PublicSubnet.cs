using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;
using Constructs;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Specifies a Public Subnet within a VPC.</summary>
    [JsiiClass(typeof(PublicSubnet), "bellatia-cdk-lib.bellatia_ec2.PublicSubnet", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.PublicSubnetProps\"}}]")]
    public class PublicSubnet : Subnet, IPublicSubnet, ISubnet, IResource, IConstruct, IDependable
    {
        /// <summary>
        /// Scope, id and props are sent in this order to the JavaScript constructor; the id must be
        /// unique within its scope.
        /// </summary>
        public PublicSubnet(Construct scope, string id, IPublicSubnetProps props): base(new DeputyProps(new object[]{scope, id, props})){}

        /// <summary>
        /// Wraps an existing runtime object by reference instead of creating a new subnet.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected PublicSubnet(ByRefValue reference): base(reference){}

        /// <summary>
        /// Lets subclasses forward their constructor arguments to the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected PublicSubnet(DeputyBase.DeputyProps props): base(props){}

        /// <summary>Creates a new managed NAT gateway through an Elastic IP address to provide this route's target.</summary>
        /// <remarks>
        /// <para>A default route (0.0.0.0/0) will be added to all route tables associated with the private subnets.</para>
        /// </remarks>
        /// <param name="eipAllocationId">You can pass your own Elastic IP Address allocation ID. If you don't pass it, a new EIP will get created.</param>
        [JsiiMethod("addNatGateway", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.CfnNatGateway\"}}", "[{\"name\":\"eipAllocationId\",\"optional\":true,\"type\":{\"primitive\":\"string\"}}]")]
        public virtual CfnNatGateway AddNatGateway(string eipAllocationId = null)
        {
            // A null allocation ID is still sent as an argument so the runtime takes the optional
            // branch and creates a new Elastic IP.
            return InvokeInstanceMethod<CfnNatGateway>(new System.Type[]{typeof(string)}, new object[]{eipAllocationId});
        }

        /// <summary>Import an existing subnet from all of its IDs.</summary>
        [JsiiMethod("fromPublicSubnetAttributes", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IPublicSubnet\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"attrs\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.PublicSubnetAttributes\"}}]")]
        public static IPublicSubnet FromPublicSubnetAttributes(Construct scope, string id, IPublicSubnetAttributes attrs)
        {
            // Returns an interface because the imported subnet is a reference and not a newly
            // defined resource.
            return InvokeStaticMethod<IPublicSubnet>(typeof(PublicSubnet), new System.Type[]{typeof(Construct), typeof(string), typeof(IPublicSubnetAttributes)}, new object[]{scope, id, attrs});
        }
    }
}
