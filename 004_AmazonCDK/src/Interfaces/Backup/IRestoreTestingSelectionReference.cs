/*
 * Defines the value a RestoreTestingSelection reference carries: two strings,
 * RestoreTestingPlanName and RestoreTestingSelectionName, so holders of a reference get both names
 * rather than a single id or ARN. The nested _Proxy is what the jsii runtime creates for such a
 * value from JavaScript, and it reads each name from the JavaScript object when asked.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Backup
{
    /// <summary>A reference to a RestoreTestingSelection resource.</summary>
    [JsiiInterface(nativeType: typeof(IRestoreTestingSelectionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_backup.RestoreTestingSelectionReference")]
    public interface IRestoreTestingSelectionReference
    {
        /// <summary>The RestoreTestingPlanName of the referenced RestoreTestingSelection.</summary>
        [JsiiProperty(name: "restoreTestingPlanName", typeJson: "{\"primitive\":\"string\"}")]
        string RestoreTestingPlanName
        {
            // Get-only, like RestoreTestingSelectionName below; implementers must supply both.
            get;
        }

        /// <summary>The RestoreTestingSelectionName of the referenced RestoreTestingSelection.</summary>
        [JsiiProperty(name: "restoreTestingSelectionName", typeJson: "{\"primitive\":\"string\"}")]
        string RestoreTestingSelectionName
        {
            get;
        }

        /// <summary>A reference to a RestoreTestingSelection resource.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRestoreTestingSelectionReference), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_backup.RestoreTestingSelectionReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Backup.IRestoreTestingSelectionReference
        {
            /// <summary>
            /// Private; the runtime supplies the ByRefValue by reflection, and DeputyBase keeps it
            /// for the two getters.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The RestoreTestingPlanName of the referenced RestoreTestingSelection.</summary>
            [JsiiProperty(name: "restoreTestingPlanName", typeJson: "{\"primitive\":\"string\"}")]
            public string RestoreTestingPlanName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The RestoreTestingSelectionName of the referenced RestoreTestingSelection.</summary>
            [JsiiProperty(name: "restoreTestingSelectionName", typeJson: "{\"primitive\":\"string\"}")]
            public string RestoreTestingSelectionName
            {
                // Fetched from the JavaScript object under restoreTestingSelectionName on each
                // read; the ! does not guard against null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
