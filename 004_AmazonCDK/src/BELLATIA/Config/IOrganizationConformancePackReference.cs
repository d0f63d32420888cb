/*
 * Holds an OrganizationConformancePack's name as a string read from a jsii runtime object. It is
 * reached through IOrganizationConformancePackRef.OrganizationConformancePackRef, and the nested
 * _Proxy asks the runtime for the name on every read.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.Config
{
    /// <summary>A reference to a OrganizationConformancePack resource.</summary>
    [JsiiInterface(typeof(IOrganizationConformancePackReference), "bellatia-cdk-lib.bellatia_config.OrganizationConformancePackReference")]
    public interface IOrganizationConformancePackReference
    {
        /// <summary>The OrganizationConformancePackName of the OrganizationConformancePack resource.</summary>
        [JsiiProperty(name: "organizationConformancePackName", typeJson: "{\"primitive\":\"string\"}")]
        string OrganizationConformancePackName
        {
            get;
        }

        /// <summary>An implementation for IOrganizationConformancePackReference.</summary>
        [JsiiTypeProxy(typeof(IOrganizationConformancePackReference), "bellatia-cdk-lib.bellatia_config.OrganizationConformancePackReference")]
        internal sealed class _Proxy : DeputyBase, Amazon.CDK.BELLATIA.Config.IOrganizationConformancePackReference
        {
            /// <summary>
            /// The jsii runtime builds this around the ByRefValue of the remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The OrganizationConformancePackName of the OrganizationConformancePack resource.</summary>
            [JsiiProperty(name: "organizationConformancePackName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string OrganizationConformancePackName
            {
                // The primitive string typeJson makes the runtime return a plain string. The !
                // removes the nullable warning but does not stop a null.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}
