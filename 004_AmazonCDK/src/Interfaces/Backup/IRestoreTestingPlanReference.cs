/*
 * Models the value held by a RestoreTestingPlan reference as two string properties,
 * RestoreTestingPlanArn and RestoreTestingPlanName, that the jsii runtime can pass from
 * JavaScript. The nested _Proxy answers each by reading the matching camelCase property from the
 * JavaScript object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Backup
{
    /// <summary>A reference to a RestoreTestingPlan resource.</summary>
    [JsiiInterface(nativeType: typeof(IRestoreTestingPlanReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_backup.RestoreTestingPlanReference")]
    public interface IRestoreTestingPlanReference
    {
        /// <summary>The RestoreTestingPlanArn of the referenced RestoreTestingPlan.</summary>
        [JsiiProperty(name: "restoreTestingPlanArn", typeJson: "{\"primitive\":\"string\"}")]
        string RestoreTestingPlanArn
        {
            // Both strings are get-only; implementers supply them and callers only read them.
            get;
        }

        /// <summary>The RestoreTestingPlanName of the referenced RestoreTestingPlan.</summary>
        [JsiiProperty(name: "restoreTestingPlanName", typeJson: "{\"primitive\":\"string\"}")]
        string RestoreTestingPlanName
        {
            get;
        }

        /// <summary>A reference to a RestoreTestingPlan resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRestoreTestingPlanReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_backup.RestoreTestingPlanReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Backup.IRestoreTestingPlanReference
        {
            /// <summary>
            /// Private and taking a ByRefValue, so only the runtime, through reflection, can wrap a
            /// JavaScript object in this proxy.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The RestoreTestingPlanArn of the referenced RestoreTestingPlan.</summary>
            [JsiiProperty(name: "restoreTestingPlanArn", typeJson: "{\"primitive\":\"string\"}")]
            public string RestoreTestingPlanArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The RestoreTestingPlanName of the referenced RestoreTestingPlan.</summary>
            [JsiiProperty(name: "restoreTestingPlanName", typeJson: "{\"primitive\":\"string\"}")]
            public string RestoreTestingPlanName
            {
                // Separate getters mean separate reads from the JavaScript object; the string
                // primitive typeJson tells the runtime to convert the value, and ! leaves a null
                // unchecked.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
