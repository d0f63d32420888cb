/*
 * Provides a construct-level handle to the reference of a ServiceLevelObjective resource, and the
 * proxy that the jsii runtime uses to present a JavaScript-side implementation in .NET. Reads of
 * the objective reference and of Node on that proxy each go to the runtime, so the proxy holds no
 * copies of these values.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaApplicationsignals
{
    /// <summary>A reference to a ServiceLevelObjective resource.</summary>
    [JsiiInterface(nativeType: typeof(IServiceLevelObjectiveRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationsignals.IServiceLevelObjectiveRef")]
    public interface IServiceLevelObjectiveRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a ServiceLevelObjective resource.</summary>
        [JsiiProperty(name: "serviceLevelObjectiveRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.ServiceLevelObjectiveReference\"}")]
        Amazon.CDK.BellatiaApplicationsignals.IServiceLevelObjectiveReference ServiceLevelObjectiveRef
        {
            get;
        }

        /// <summary>
        /// The attribute registers this class as the proxy for the IServiceLevelObjectiveRef jsii
        /// name.
        /// </summary>
        [JsiiTypeProxy(nativeType: typeof(IServiceLevelObjectiveRef), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationsignals.IServiceLevelObjectiveRef")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BellatiaApplicationsignals.IServiceLevelObjectiveRef, Constructs.IConstruct, Constructs.IDependable
        {
            /// <summary>
            /// Private, so proxies come only from the runtime wrapping a ByRefValue.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a ServiceLevelObjective resource.</summary>
            [JsiiProperty(name: "serviceLevelObjectiveRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_applicationsignals.ServiceLevelObjectiveReference\"}")]
            public Amazon.CDK.BellatiaApplicationsignals.IServiceLevelObjectiveReference ServiceLevelObjectiveRef
            {
                // The null-forgiving operator satisfies the compiler only, and no null check
                // happens at run time.
                get => GetInstanceProperty<Amazon.CDK.BellatiaApplicationsignals.IServiceLevelObjectiveReference>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Implements IConstruct's Node, read through the runtime.
                get => GetInstanceProperty<Constructs.Node>()!;
            }
        }
    }
}
