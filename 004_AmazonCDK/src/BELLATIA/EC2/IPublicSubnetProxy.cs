/*
 * Lets C# code treat a public subnet held by the jsii JavaScript runtime as IPublicSubnet. No
 * state is kept here: each getter reads its value from the referenced JavaScript object when
 * called, and AssociateNetworkAcl passes its two arguments across unchanged. Only the runtime
 * builds instances, through the private constructor, after locating this class by its
 * JsiiTypeProxy attribute.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System;

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiTypeProxy(nativeType: typeof(IPublicSubnet), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IPublicSubnet")]
    internal sealed class IPublicSubnetProxy : DeputyBase, IPublicSubnet
    {
        /// <summary>
        /// The reference identifies the JavaScript object that every member of this proxy reads
        /// from or calls into.
        /// </summary>
        private IPublicSubnetProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}")]
        public string AvailabilityZone
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// An IDependable handle to depend on. Its name is fully qualified as
        /// Constructs.IDependable.
        /// </summary>
        [JsiiProperty(name: "internetConnectivityEstablished", typeJson: "{\"fqn\":\"bellatia-cdk-lib.IDependable\"}")]
        public Constructs.IDependable InternetConnectivityEstablished
        {
            get => GetInstanceProperty<Constructs.IDependable>();
        }

        [JsiiProperty(name: "ipv4CidrBlock", typeJson: "{\"primitive\":\"string\"}")]
        public string Ipv4CidrBlock
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty(name: "routeTable", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IRouteTable\"}")]
        public IRouteTable RouteTable
        {
            // RouteTable comes back typed as the IRouteTable interface. When the runtime has no
            // concrete class for it, it supplies a proxy such as IRouteTableProxy.
            get => GetInstanceProperty<IRouteTable>();
        }

        [JsiiProperty(name: "subnetId", typeJson: "{\"primitive\":\"string\"}")]
        public string SubnetId
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.ResourceEnvironment\"}")]
        public Amazon.CDK.Interfaces.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>();
        }

        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
        public Stack Stack
        {
            get => GetInstanceProperty<Stack>();
        }

        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
        public Node Node
        {
            get => GetInstanceProperty<Node>();
        }

        [JsiiMethod(name: "associateNetworkAcl", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The Network ACL to associate.\"},\"name\":\"acl\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.INetworkAcl\"}}]")]
        public void AssociateNetworkAcl(string id, INetworkAcl acl)
        {
            // Parameter types are given explicitly, in declaration order, so the runtime can match
            // the call to the jsii method signature and convert id and acl. The call returns
            // nothing.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(string), typeof(INetworkAcl)}, new object[]{id, acl});
        }
    }
}
