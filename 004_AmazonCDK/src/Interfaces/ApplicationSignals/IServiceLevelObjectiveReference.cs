/*
 * Declares the identifier held for a ServiceLevelObjective, which is just its ARN, and the nested
 * _Proxy that the jsii runtime uses when such a value comes from JavaScript. The proxy reads the
 * ARN from the remote object on each access.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.ApplicationSignals
{
    /// <summary>A reference to a ServiceLevelObjective resource.</summary>
    [JsiiInterface(nativeType: typeof(IServiceLevelObjectiveReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_applicationsignals.ServiceLevelObjectiveReference")]
    public interface IServiceLevelObjectiveReference
    {
        /// <summary>The ARN of the ServiceLevelObjective resource.</summary>
        [JsiiProperty(name: "serviceLevelObjectiveArn", typeJson: "{\"primitive\":\"string\"}")]
        string ServiceLevelObjectiveArn
        {
            // Implementers return the ARN as a string.
            get;
        }

        /// <summary>A reference to a ServiceLevelObjective resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IServiceLevelObjectiveReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_applicationsignals.ServiceLevelObjectiveReference")]
        internal sealed class _Proxy : DeputyBase, IServiceLevelObjectiveReference
        {
            /// <summary>
            /// Only the runtime calls this, passing the handle of the remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the ServiceLevelObjective resource.</summary>
            [JsiiProperty(name: "serviceLevelObjectiveArn", typeJson: "{\"primitive\":\"string\"}")]
            public string ServiceLevelObjectiveArn
            {
                // The string must match the C# property name so the runtime can locate the
                // attribute above.
                get => GetInstanceProperty<string>("ServiceLevelObjectiveArn");
            }
        }
    }
}
