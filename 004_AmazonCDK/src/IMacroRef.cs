using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK
{
    /// <summary>An interface that represents a resource that has a `macroRef` property, making it referenceable by the `CfnMacro` class / `Fn::GetAtt: [<ResourceName>, [<AttributeName1>, ... ]]` CloudFormation intrinsic function.</summary>
    [JsiiInterface(nativeType: typeof(IMacroRef), fullyQualifiedName: "bellatia-cdk-lib.IMacroRef")]
    public interface IMacroRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>An object that represents a reference to a `BELLATIA::CloudFormation::Macro`.</summary>
        [JsiiProperty(name: "macroRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.MacroReference\"}")]
        Amazon.CDK.IMacroReference MacroRef
        {
            // Returns a reference object; the macro is identified by MacroId, not by an ARN.
            get;
        }

        /// <summary>An interface that represents a resource that has a `macroRef` property, making it referenceable by the `CfnMacro` class / `Fn::GetAtt: [<ResourceName>, [<AttributeName1>, ... ]]` CloudFormation intrinsic function.</summary>
        [JsiiTypeProxy(nativeType: typeof(IMacroRef), fullyQualifiedName: "bellatia-cdk-lib.IMacroRef")]
        internal sealed class _Proxy : DeputyBase, IMacroRef
        {
            /// <summary>
            /// The runtime reflects on this private constructor to wrap returned macro objects.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// typeJson's fqn MacroReference has to match the registered type name.
            /// </summary>
            [JsiiProperty(name: "macroRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.MacroReference\"}")]
            public Amazon.CDK.IMacroReference MacroRef
            {
                // A bridge round trip on every access; the ! hides a possible null.
                get => GetInstanceProperty<Amazon.CDK.IMacroReference>()!;
            }

            /// <summary>
            /// Present because IMacroRef extends IConstruct.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Fetched across the bridge with no caching.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
