/*
 * Exposes to .NET a JavaScript-side construct that can be referenced as a RestoreTestingSelection.
 * It inherits the construct node, dependency role and environment, and adds a
 * RestoreTestingSelectionRef whose type carries a RestoreTestingPlanName and a
 * RestoreTestingSelectionName. The jsii runtime wraps such objects in the nested _Proxy, which
 * holds no state and fetches each property from the JavaScript object by its JsiiProperty name.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Backup
{
    /// <summary>Indicates that this resource can be referenced as a RestoreTestingSelection.</summary>
    [JsiiInterface(nativeType: typeof(IRestoreTestingSelectionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_backup.IRestoreTestingSelectionRef")]
    public interface IRestoreTestingSelectionRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a RestoreTestingSelection resource.</summary>
        [JsiiProperty(name: "restoreTestingSelectionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_backup.RestoreTestingSelectionReference\"}")]
        IRestoreTestingSelectionReference RestoreTestingSelectionRef
        {
            get;
        }

        /// <summary>Indicates that this resource can be referenced as a RestoreTestingSelection.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRestoreTestingSelectionRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_backup.IRestoreTestingSelectionRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Backup.IRestoreTestingSelectionRef
        {
            /// <summary>
            /// Built only by the runtime through reflection; the ByRefValue passed to DeputyBase
            /// identifies the JavaScript object to read from.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a RestoreTestingSelection resource.</summary>
            [JsiiProperty(name: "restoreTestingSelectionRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_backup.RestoreTestingSelectionReference\"}")]
            public Amazon.CDK.Interfaces.Backup.IRestoreTestingSelectionReference RestoreTestingSelectionRef
            {
                // The ! suppresses only the compiler's null warning; a null reference from
                // JavaScript passes through unchanged.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Backup.IRestoreTestingSelectionReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            /// <summary>
            /// Implements IEnvironmentAware.Env; the ResourceEnvironment typeJson drives the
            /// runtime's conversion of the returned value.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
