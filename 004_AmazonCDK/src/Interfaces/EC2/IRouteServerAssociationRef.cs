using Amazon.JSII.Runtime.Deputy;
using Constructs;


namespace Amazon.CDK.Interfaces.EC2
{
    /// <summary>A reference to a RouteServerAssociation resource.</summary>
    [JsiiInterface(nativeType: typeof(IRouteServerAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IRouteServerAssociationRef")]
    public interface IRouteServerAssociationRef : IConstruct, IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a RouteServerAssociation resource.</summary>
        [JsiiProperty(name: "routeServerAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.RouteServerAssociationReference\"}")]
        Amazon.CDK.Interfaces.EC2.IRouteServerAssociationReference RouteServerAssociationRef
        {
            // The property name "routeServerAssociationRef" in the attribute must match the
            // JavaScript member, or lookups through the proxy fail.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRouteServerAssociationRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_ec2.IRouteServerAssociationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.EC2.IRouteServerAssociationRef
        {
            /// <summary>
            /// Constructed only by the jsii runtime around an existing JavaScript object handle,
            /// never directly by user code.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a RouteServerAssociation resource.</summary>
            [JsiiProperty(name: "routeServerAssociationRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_ec2.RouteServerAssociationReference\"}")]
            public Amazon.CDK.Interfaces.EC2.IRouteServerAssociationReference RouteServerAssociationRef
            {
                // Each read is a round trip to the JavaScript runtime; the null-forgiving operator
                // does not check the result.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.EC2.IRouteServerAssociationReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // The construct node is owned by the JavaScript side; this proxy only forwards the
                // read.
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
                // Not cached, so repeated reads return whatever the JavaScript object currently
                // reports.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
