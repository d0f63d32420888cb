/*
 * Gives .NET code a typed handle on a Control Tower enabled baseline held by the jsii JavaScript
 * runtime. The interface exposes one reference object carrying the baseline identifier. IConstruct
 * and IDependable let the baseline sit in the construct tree and be named as a dependency. The
 * nested proxy covers objects returned with no concrete .NET class and reads each property from
 * the JavaScript instance on every access.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ControlTower
{
    /// <summary>Represents a EnabledBaseline resource.</summary>
    [JsiiInterface(nativeType: typeof(IEnabledBaselineRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_controltower.IEnabledBaselineRef")]
    public interface IEnabledBaselineRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a EnabledBaseline resource.</summary>
        [JsiiProperty(name: "enabledBaselineRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_controltower.EnabledBaselineReference\"}")]
        Amazon.CDK.BELLATIA.ControlTower.IEnabledBaselineReference EnabledBaselineRef
        {
            // Getter only; other constructs read the identifier from this reference rather than
            // from the construct itself.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEnabledBaselineRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_controltower.IEnabledBaselineRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.ControlTower.IEnabledBaselineRef
        {
            /// <summary>
            /// The ByRefValue handle passed to DeputyBase is what every getter below uses to reach
            /// the JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a EnabledBaseline resource.</summary>
            [JsiiProperty(name: "enabledBaselineRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_controltower.EnabledBaselineReference\"}")]
            public Amazon.CDK.BELLATIA.ControlTower.IEnabledBaselineReference EnabledBaselineRef
            {
                // Nothing is cached here, so each read goes back to the JavaScript side, and !
                // adds no null check.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.ControlTower.IEnabledBaselineReference>()!;
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Implements the Node member that IConstruct requires, also read from the
                // JavaScript instance.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
