/*
 * Models a subnet as a jsii resource that exposes its zone, CIDR block, route table, id and a
 * connectivity dependable, plus one operation that associates a network ACL with it. The nested
 * proxy implements the interface for objects living in the JavaScript runtime. Each getter reads
 * the matching property by name, and both methods forward their arguments as void calls. The proxy
 * holds only a reference, so reads go back to the runtime rather than to stored .NET state.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Represents a subnet.</summary>
    [JsiiInterface(nativeType: typeof(ISubnet), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.ISubnet")]
    public interface ISubnet : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}")]
        string AvailabilityZone
        {
            get;
        }

        /// <summary>
        /// A dependable tied to internet connectivity, declared against constructs.IDependable in
        /// its type JSON.
        /// </summary>
        [JsiiProperty(name: "internetConnectivityEstablished", typeJson: "{\"fqn\":\"constructs.IDependable\"}")]
        Constructs.IDependable InternetConnectivityEstablished
        {
            get;
        }

        [JsiiProperty(name: "ipv4CidrBlock", typeJson: "{\"primitive\":\"string\"}")]
        string Ipv4CidrBlock
        {
            get;
        }

        [JsiiProperty(name: "routeTable", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IRouteTable\"}")]
        IRouteTable RouteTable
        {
            get;
        }

        [JsiiProperty(name: "subnetId", typeJson: "{\"primitive\":\"string\"}")]
        string SubnetId
        {
            get;
        }

        /// <summary>
        /// This is the interface-level declaration of the association call. The id is a plain
        /// string, and acl is the network ACL to attach, according to the parameter docs embedded
        /// in parametersJson.
        /// </summary>
        [JsiiMethod(name: "associateNetworkAcl", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The Network ACL to associate.\"},\"name\":\"acl\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.INetworkAcl\"}}]")]
        void AssociateNetworkAcl(string id, INetworkAcl acl);

        [JsiiTypeProxy(nativeType: typeof(ISubnet), fullyQualifiedName: "bellatia-cdk-lib.bellatia_ec2.ISubnet")]
        internal sealed class _Proxy : DeputyBase, ISubnet
        {
            /// <summary>
            /// The constructor is private and wraps the runtime handle, so proxies are built by the
            /// runtime, not by callers.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}")]
            public string AvailabilityZone
            {
                // The value is read from the runtime on each access. The ! only suppresses the
                // nullable warning and performs no null check.
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "internetConnectivityEstablished", typeJson: "{\"fqn\":\"constructs.IDependable\"}")]
            public Constructs.IDependable InternetConnectivityEstablished
            {
                get => GetInstanceProperty<Constructs.IDependable>()!;
            }

            [JsiiProperty(name: "ipv4CidrBlock", typeJson: "{\"primitive\":\"string\"}")]
            public string Ipv4CidrBlock
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiProperty(name: "routeTable", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.IRouteTable\"}")]
            public IRouteTable RouteTable
            {
                // Returns the route table after the runtime converts the value to IRouteTable.
                get => GetInstanceProperty<IRouteTable>()!;
            }

            [JsiiProperty(name: "subnetId", typeJson: "{\"primitive\":\"string\"}")]
            public string SubnetId
            {
                get => GetInstanceProperty<string>()!;
            }

            [JsiiMethod(name: "associateNetworkAcl", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The Network ACL to associate.\"},\"name\":\"acl\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ec2.INetworkAcl\"}}]")]
            public void AssociateNetworkAcl(string id, INetworkAcl acl)
            {
                // The two argument types, string then INetworkAcl, must line up with the values
                // array and with the parameter list in the attribute. Swapping either array would
                // mis-marshal the call.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(string), typeof(INetworkAcl)}, new object?[]{id, acl});
            }

            /// <summary>
            /// Env, Stack, Node and ApplyRemovalPolicy below fulfil the inherited resource contract
            /// rather than members declared in ISubnet.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"bellatia-cdk-lib.Stack\"}")]
            public Amazon.CDK.Stack Stack
            {
                get => GetInstanceProperty<Amazon.CDK.Stack>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiMethod(name: "applyRemovalPolicy", parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"bellatia-cdk-lib.RemovalPolicy\"}}]")]
            public void ApplyRemovalPolicy(Amazon.CDK.RemovalPolicy policy)
            {
                // Uses the same marshalling pattern as AssociateNetworkAcl, with a single
                // RemovalPolicy argument.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.RemovalPolicy)}, new object?[]{policy});
            }
        }
    }
}
