using Amazon.JSII.Runtime.Deputy;
using Constructs;


namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a RouteTable resource.</summary>
    [JsiiInterface(nativeType: typeof(IRouteTableRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IRouteTableRef")]
    public interface IRouteTableRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a RouteTable resource.</summary>
        [JsiiProperty(name: "routeTableRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.RouteTableReference\"}")]
        Amazon.CDK.Interfaces.EC2.IRouteTableReference RouteTableRef
        {
            // The jsii name "routeTableRef" must stay identical to the JavaScript property for
            // lookups to succeed.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteTableRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IRouteTableRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.IRouteTableRef
        {
            /// <summary>
            /// Constructed only by the jsii runtime from a handle to a JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a RouteTable resource.</summary>
            [JsiiProperty(name: "routeTableRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.RouteTableReference\"}")]
            public Amazon.CDK.Interfaces.EC2.IRouteTableReference RouteTableRef
            {
                // Crosses into JavaScript on each read; the null-forgiving operator performs no
                // check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EC2.IRouteTableReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The node is owned by the JavaScript construct and only passed through.
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>The environment this resource belongs to.</summary>
            /// <remarks>
            /// For resources that are created and managed by the CDK
            /// (generally, those created by creating new class instances like Role, Bucket, etc.),
            /// this is always the same as the environment of the stack they belong to;
            /// however, for imported resources
            /// (those obtained from static methods like fromRoleArn, fromBucketName, etc.),
            /// that might be different than the stack they were imported into.
            /// </remarks>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Not cached, so it reflects the JavaScript object on each read.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
