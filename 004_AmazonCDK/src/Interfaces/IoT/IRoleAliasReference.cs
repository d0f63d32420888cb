using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.IoT
{
    /// <summary>A reference to a RoleAlias resource.</summary>
    [JsiiInterface(nativeType: typeof(IRoleAliasReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.RoleAliasReference")]
    public interface IRoleAliasReference
    {
        /// <summary>The RoleAlias of the RoleAlias resource.</summary>
        [JsiiProperty(name: "roleAlias", typeJson: "{\"primitive\":\"string\"}")]
        string RoleAlias
        {
            // RoleAlias and RoleAliasArn are separate strings. Neither is derived from the other
            // on this side, so a caller picks whichever form the target property expects.
            get;
        }

        /// <summary>The RoleAliasArn of the RoleAlias resource.</summary>
        [JsiiProperty(name: "roleAliasArn", typeJson: "{\"primitive\":\"string\"}")]
        string RoleAliasArn
        {
            get;
        }

        // Synthetic private proxy class for type-safe property access and method invocation
        [JsiiTypeProxy(nativeType: typeof(IRoleAliasReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_iot.RoleAliasReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.IoT.IRoleAliasReference
        {
            /// <summary>
            /// The runtime instantiates this proxy from an object handle. Each property below is a
            /// round trip to the JavaScript side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The RoleAlias of the RoleAlias resource.</summary>
            [JsiiProperty(name: "roleAlias", typeJson: "{\"primitive\":\"string\"}")]
            public string RoleAlias
            {
                // The JSII name "roleAlias" must match the JavaScript property exactly. Renaming
                // the C# member is safe, but changing the attribute name breaks the lookup.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The RoleAliasArn of the RoleAlias resource.</summary>
            [JsiiProperty(name: "roleAliasArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RoleAliasArn
            {
                // Reads roleAliasArn. The value may be an unresolved token string rather than a
                // literal ARN until deployment.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
