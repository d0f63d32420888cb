/*
 * Lets .NET code refer to a host construct that can be referenced as a RedshiftServerless
 * Workgroup. The interface extends the construct, dependable and environment-aware contracts with
 * one getter. The nested proxy implements that getter together with Node and Env, and each of them
 * is resolved by asking the wrapped host object, so the proxy holds only the handle.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.Interfaces.RedshiftServerless
{
    /// <summary>Indicates that this resource can be referenced as a Workgroup.</summary>
    [JsiiInterface(nativeType: typeof(IWorkgroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_redshiftserverless.IWorkgroupRef")]
    public interface IWorkgroupRef : Constructs.IConstruct, Constructs.IDependable, Amazon.CDK.Interfaces.IEnvironmentAware
    {
        /// <summary>
        /// The name and typeJson here have to match the host declaration, or the lookup and the
        /// marshalling of the result will not line up.
        /// </summary>
        [JsiiProperty(name: "workgroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_redshiftserverless.WorkgroupReference\"}")]
        IWorkgroupReference WorkgroupRef
        {
            get;
        }

        [JsiiTypeProxy(nativeType: typeof(IWorkgroupRef), fullyQualifiedName: "bellatia-cdk-lib.interfaces.bellatia_redshiftserverless.IWorkgroupRef")]
        internal sealed class _Proxy : DeputyBase, IWorkgroupRef
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "workgroupRef", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_redshiftserverless.WorkgroupReference\"}")]
            public IWorkgroupReference WorkgroupRef
            {
                // The ! is only a compile-time nullable assertion and performs no check on the
                // host's answer.
                get => GetInstanceProperty<IWorkgroupReference>()!;
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                get => GetInstanceProperty<Constructs.Node>()!;
            }

            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.ResourceEnvironment\"}")]
            public Amazon.CDK.Interfaces.IResourceEnvironment Env
            {
                get => GetInstanceProperty<Amazon.CDK.Interfaces.IResourceEnvironment>()!;
            }
        }
    }
}
