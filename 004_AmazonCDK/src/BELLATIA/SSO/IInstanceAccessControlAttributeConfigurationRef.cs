/*
 * Declares a construct interface that exposes a reference to an instance access control attribute
 * configuration, with an internal proxy that stands in for an object living in JavaScript. The
 * proxy holds a ByRefValue handle through DeputyBase and answers each property by asking the
 * runtime for it by name.
 */
using Amazon.JSII.Runtime.Deputy;


namespace Amazon.CDK.BELLATIA.SSO
{
    /// <summary>A reference to a InstanceAccessControlAttributeConfiguration resource.</summary>
    [JsiiInterface(typeof(IInstanceAccessControlAttributeConfigurationRef), "bellatia-cdk-lib.bellatia_sso.IInstanceAccessControlAttributeConfigurationRef")]
    public interface IInstanceAccessControlAttributeConfigurationRef : Constructs.IConstruct, Constructs.IDependable
    {
        /// <summary>A reference to a InstanceAccessControlAttributeConfiguration resource.</summary>
        [JsiiProperty("instanceAccessControlAttributeConfigurationRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sso.InstanceAccessControlAttributeConfigurationReference\"}")]
        Amazon.CDK.Interfaces.SSO.IInstanceAccessControlAttributeConfigurationReference InstanceAccessControlAttributeConfigurationRef
        {
            // Getter only, so callers can read the reference through this interface but cannot
            // replace it.
            get;
        }

        /// <summary>A proxy class which represents a concrete javascript instance of this type.</summary>
        [JsiiTypeProxy(typeof(IInstanceAccessControlAttributeConfigurationRef), "bellatia-cdk-lib.bellatia_sso.IInstanceAccessControlAttributeConfigurationRef")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.SSO.IInstanceAccessControlAttributeConfigurationRef, Constructs.IConstruct, Constructs.IDependable
        {
            /// <summary>
            /// Private, so ordinary callers cannot build the proxy; the handle goes to DeputyBase,
            /// which ties this wrapper to the existing JavaScript object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>A reference to a InstanceAccessControlAttributeConfiguration resource.</summary>
            [JsiiProperty("instanceAccessControlAttributeConfigurationRef", "{\"fqn\":\"bellatia-cdk-lib.bellatia_sso.InstanceAccessControlAttributeConfigurationReference\"}")]
            public Amazon.CDK.Interfaces.SSO.IInstanceAccessControlAttributeConfigurationReference InstanceAccessControlAttributeConfigurationRef
            {
                // Looks the value up by name on every read, with no caching here; the ! only
                // silences the nullable warning and adds no runtime check.
                get => GetInstanceProperty<Amazon.CDK.Interfaces.SSO.IInstanceAccessControlAttributeConfigurationReference>("InstanceAccessControlAttributeConfigurationRef")!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty("node", "{\"fqn\":\"constructs.Node\"}")]
            public Constructs.Node Node
            {
                // Reads the construct-tree node that IConstruct requires, by name in the same way,
                // so no local field holds it.
                get => GetInstanceProperty<Constructs.Node>("Node")!;
            }
        }
    }
}
