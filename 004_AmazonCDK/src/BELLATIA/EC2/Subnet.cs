/*
 * Represents a subnet resource that extends Resource and implements ISubnet. Each property getter
 * reads its value from the JavaScript object, and AssociateNetworkAcl forwards the call there. The
 * class declares no proxy because it is not abstract, so the runtime can wrap an existing object
 * as Subnet itself.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Represents a new VPC subnet resource.</summary>
    [JsiiClass(nativeType: typeof(Subnet), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.Subnet")]
    public class Subnet : Amazon.CDK.Resource, ISubnet
    {
        protected Subnet(ByRefValue reference): base(reference)
        {
        }

        protected Subnet(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Each property is virtual, so a subclass may override it. By default the value is read
        /// from JavaScript, and the ! operator adds no null check.
        /// </summary>
        [JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AvailabilityZone
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// Code that needs the subnet to have internet access can take a dependency on this
        /// IDependable.
        /// </summary>
        [JsiiProperty(name: "internetConnectivityEstablished", typeJson: "{\"fqn\":\"constructs.IDependable\"}")]
        public virtual Constructs.IDependable InternetConnectivityEstablished
        {
            get => GetInstanceProperty<Constructs.IDependable>()!;
        }

        [JsiiProperty(name: "ipv4CidrBlock", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Ipv4CidrBlock
        {
            get => GetInstanceProperty<string>()!;
        }

        [JsiiProperty(name: "routeTable", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IRouteTable\"}")]
        public virtual IRouteTable RouteTable
        {
            get => GetInstanceProperty<IRouteTable>()!;
        }

        [JsiiProperty(name: "subnetId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string SubnetId
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>
        /// The id and acl arguments are passed in the same order as the JsiiMethod parameter list.
        /// </summary>
        [JsiiMethod(name: "associateNetworkAcl", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"acl\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.INetworkAcl\"}}]")]
        public virtual void AssociateNetworkAcl(string id, INetworkAcl acl)
        {
            // This call uses the void invoke because the JavaScript method returns nothing.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(string), typeof(INetworkAcl)}, new object?[]{id, acl});
        }
    }
}
