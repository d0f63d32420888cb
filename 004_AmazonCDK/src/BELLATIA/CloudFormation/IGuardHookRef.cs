/*
 * Exposes a GuardHook construct to C# through jsii. The interface promises a GuardHookReference
 * that carries the hook ARN. The nested proxy wraps a JavaScript object of this type so its
 * properties can be read from .NET, and it caches no value, so every get goes back across the
 * bridge.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudFormation;
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.BELLATIA.CloudFormation
{
    /// <summary>A reference to a GuardHook resource.</summary>
    [JsiiInterface(nativeType: typeof(IGuardHookRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.IGuardHookRef")]
    public interface IGuardHookRef : Constructs.IConstruct, Constructs.IDependable
    { 
        /// <summary>A reference to a GuardHook resource.</summary>
        [JsiiProperty(name: "guardHookRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.GuardHookReference\"}")]
        Amazon.CDK.BELLATIA.CloudFormation.IGuardHookReference GuardHookRef
        {
            // Callers read HookArn from the returned reference rather than from the construct
            // itself.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IGuardHookRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_cloudformation.IGuardHookRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.CloudFormation.IGuardHookRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a GuardHook resource.</summary>
            [JsiiProperty(name: "guardHookRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_cloudformation.GuardHookReference\"}")]
            public Amazon.CDK.BELLATIA.CloudFormation.IGuardHookReference GuardHookRef
            {
                // The runtime finds the JavaScript property through this member's name and its
                // JsiiProperty attribute, so the attribute name must match the JavaScript side.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.CloudFormation.IGuardHookReference>()!;
            }

            /// <summary>
            /// Node has no summary but still carries the attribute, because IConstruct requires the
            /// member and the attribute supplies its jsii name.
            /// </summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
