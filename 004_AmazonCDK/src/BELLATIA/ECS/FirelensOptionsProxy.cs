/*
 * Exposes a read-only view of a FireLens options object held on the JavaScript side of jsii. The
 * runtime builds the proxy through the private constructor, and each getter fetches one value on
 * demand with nothing cached. ConfigFileValue is the only property without the optional flag.
 */
using Amazon.JSII.Runtime.Deputy;


#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.ECS
{
    /// <summary>
    /// The container definition props which is specific to FireLens.
    /// </summary>
    [JsiiTypeProxy(typeof(IFirelensOptions), "bellatia-cdk-lib.bellatia_ecs.FirelensOptions")]
    internal sealed class FirelensOptionsProxy : DeputyBase, IFirelensOptions
    {
        private FirelensOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiProperty("configFileValue", "{\"primitive\":\"string\"}")]
        public string ConfigFileValue
        {
            get => GetInstanceProperty<string>("ConfigFileValue");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("configFileType", "{\"fqn\":\"bellatia-cdk-lib.bellatia_ecs.FirelensConfigFileType\"}", true, false)]
        public FirelensConfigFileType? ConfigFileType
        {
            // This is an enum-typed value. The runtime maps the jsii enum member to
            // FirelensConfigFileType, and the nullable wrapper lets an unset value come back as
            // null.
            get => GetInstanceProperty<FirelensConfigFileType?>("ConfigFileType");
        }

        /// <remarks>
        /// <strong>Experimental.</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("enableECSLogMetadata", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? EnableECSLogMetadata
        {
            // Null means the setting was not given, which is different from false.
            get => GetInstanceProperty<bool?>("EnableECSLogMetadata");
        }
    }
}
