/*
 * Presents to .NET code a JavaScript-side construct that can be referenced as a
 * RestoreTestingPlan. Besides the inherited construct node, dependency role and environment, it
 * carries a RestoreTestingPlanRef whose type holds a RestoreTestingPlanArn and a
 * RestoreTestingPlanName. The jsii runtime wraps incoming objects of this kind in the nested
 * _Proxy. Its getters each ask the JavaScript object for their value through GetInstanceProperty.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.Backup
{
    /// <summary>Indicates that this resource can be referenced as a RestoreTestingPlan.</summary>
    [JsiiInterface(nativeType: typeof(IRestoreTestingPlanRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_backup.IRestoreTestingPlanRef")]
    public interface IRestoreTestingPlanRef : Constructs.IConstruct, Constructs.IDependable, IEnvironmentAware
    {
        /// <summary>A reference to a RestoreTestingPlan resource.</summary>
        [JsiiProperty(name: "restoreTestingPlanRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_backup.RestoreTestingPlanReference\"}")]
        IRestoreTestingPlanReference RestoreTestingPlanRef
        {
            // Get-only: implementers decide the reference, and nothing in this interface lets a
            // caller replace it.
            get;
        }

        /// <summary>Indicates that this resource can be referenced as a RestoreTestingPlan.</summary>
        [JsiiTypeProxy(nativeType: typeof(IRestoreTestingPlanRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_backup.IRestoreTestingPlanRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.Interfaces.Backup.IRestoreTestingPlanRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a RestoreTestingPlan resource.</summary>
            [JsiiProperty(name: "restoreTestingPlanRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_backup.RestoreTestingPlanReference\"}")]
            public Amazon.CDK.Interfaces.Backup.IRestoreTestingPlanReference RestoreTestingPlanRef
            {
                // The typeJson names the JavaScript reference type so the runtime can return it as
                // the .NET reference interface.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.Backup.IRestoreTestingPlanReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                // Env satisfies IEnvironmentAware and, like the other getters, reads through to
                // the JavaScript object on every access.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
