/*
 * Identifies a ServiceLevelObjective by its ServiceLevelObjectiveArn string. The proxy nested
 * below reads it from a JavaScript object registered as ServiceLevelObjectiveReference, which is
 * the fqn named in the typeJson of IServiceLevelObjectiveRef.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BellatiaApplicationsignals
{
    /// <summary>A reference to a ServiceLevelObjective resource.</summary>
    [JsiiInterface(nativeType: typeof(IServiceLevelObjectiveReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationsignals.ServiceLevelObjectiveReference")]
    public interface IServiceLevelObjectiveReference
    {
        /// <summary>The ServiceLevelObjectiveArn of the ServiceLevelObjective resource.</summary>
        [JsiiProperty(name: "serviceLevelObjectiveArn", typeJson: "{\"primitive\":\"string\"}")]
        string ServiceLevelObjectiveArn
        {
            // Read-only, so implementers supply just the ARN.
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IServiceLevelObjectiveReference), fullyQualifiedName: "bellatia-cdk-lib.bellatia_applicationsignals.ServiceLevelObjectiveReference")]
        internal sealed class _Proxy : Amazon.JSII.Runtime.Deputy.DeputyBase, Amazon.CDK.BellatiaApplicationsignals.IServiceLevelObjectiveReference
        {
            /// <summary>
            /// Only the runtime creates this proxy, and it passes the ByRefValue of the object to
            /// wrap.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ServiceLevelObjectiveArn of the ServiceLevelObjective resource.</summary>
            [JsiiProperty(name: "serviceLevelObjectiveArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ServiceLevelObjectiveArn
            {
                // Every access asks the runtime for serviceLevelObjectiveArn, and the result is
                // not kept.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
