/*
 * Wraps a private subnet object that lives in the jsii JavaScript runtime so C# code can use it as
 * IPrivateSubnet. The class keeps no fields. Every property getter fetches the current value from
 * the JavaScript side on each read, and AssociateNetworkAcl forwards its arguments there. The
 * runtime finds this class through its JsiiTypeProxy attribute and calls the private constructor
 * with the object reference it received.
 */
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System;

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiTypeProxy(nativeType: typeof(IPrivateSubnet), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.IPrivateSubnet")]
    internal sealed class IPrivateSubnetProxy : DeputyBase, IPrivateSubnet
    {
        private IPrivateSubnetProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}")]
        public string AvailabilityZone
        {
            // The getter names no property; the runtime matches it to the JsiiProperty attribute
            // on this member and asks the JavaScript object for "availabilityZone".
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Exposed as IDependable, so other code can depend on it instead of reading a value. The
        /// name is fully qualified as Constructs.IDependable.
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
            // The type array lists string, then INetworkAcl, in the same order as the argument
            // array, and the runtime uses it to marshal each value. The two arrays must stay in
            // step with each other and with the method's parameters.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(string), typeof(INetworkAcl)}, new object[]{id, acl});
        }
    }
}
