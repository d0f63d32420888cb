using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>A construct that references a RoleAlias.</summary>
    [JsiiInterface(nativeType: typeof(IRoleAliasRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IRoleAliasRef")]
    public interface IRoleAliasRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>A reference to a RoleAlias resource.</summary>
        [JsiiProperty(name: "roleAliasRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.RoleAliasReference\"}")]
        Amazon.CDK.Interfaces.IoT.IRoleAliasReference RoleAliasRef
        {
            // Returns the plain reference object, not the construct itself. Callers that need only
            // the alias or its ARN should read it from here.
            get;
        }

        // Synthetic private proxy class for type-safe property access and method invocation
        [JsiiTypeProxy(nativeType: typeof(IRoleAliasRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.IRoleAliasRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoT.IRoleAliasRef
        {
            /// <summary>
            /// The runtime builds this proxy when a JavaScript object that implements IRoleAliasRef
            /// crosses into .NET. User code never calls this constructor.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a RoleAlias resource.</summary>
            [JsiiProperty(name: "roleAliasRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_iot.RoleAliasReference\"}")]
            public Amazon.CDK.Interfaces.IoT.IRoleAliasReference RoleAliasRef
            {
                // The getter returns another proxy, IRoleAliasReference._Proxy. Its string values
                // are fetched lazily, one call per property read.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IoT.IRoleAliasReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // This property comes from Constructs.IConstruct. The proxy has to provide it
                // because the interface inherits that contract.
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
                // This property comes from IEnvironmentAware. For an imported role alias, the
                // account and region may differ from those of the consuming stack.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
