/*
 * Gives .NET code read access, through ICfnApplicationProps, to an application properties object
 * held by the jsii runtime. Getters fetch each value by the name in their JsiiProperty attribute.
 * Only Name is required.
 */
using Amazon.CDK;
using Amazon.CDK.Lib;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.ServiceCatalogAppRegistry
{
    /// <summary>
    /// The jsii type name must match for the runtime to choose this proxy.
    /// </summary>
    [JsiiTypeProxy(typeof(ICfnApplicationProps), "bellatia-cdk-lib.bellatia_servicecatalogappregistry.CfnApplicationProps")]
    internal sealed class CfnApplicationPropsProxy : DeputyBase, ICfnApplicationProps
    {
        /// <summary>
        /// Created only by the runtime, by reflection.
        /// </summary>
        private CfnApplicationPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::ServiceCatalogAppRegistry::Application.Name``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiProperty("name", "{\"primitive\":\"string\"}", false)]
        public string Name
        {
            // Required string; the optional flag is false.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::ServiceCatalogAppRegistry::Application.Description``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
        public string Description
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::ServiceCatalogAppRegistry::Application.Tags``.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", true)]
        public IDictionary<string, string> Tags
        {
            // A map of string to string, unlike the ICfnTag arrays used elsewhere; for example, a
            // key "env" with the value "prod" reads back as a one-entry dictionary. Null when
            // unset.
            get => GetInstanceProperty<IDictionary<string, string>>();
        }
    }
}
