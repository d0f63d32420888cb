/*
 * Lets .NET code read and write a synthesis session object kept in the JavaScript runtime; the
 * proxy holds no fields, so every get and set crosses the jsii bridge.
 */
using Amazon.JSII.Runtime.Deputy;
using CXAPI = Amazon.CDK.CXAPI;
using Amazon.CDK.Lib;
namespace Amazon.CDK.Lib
{
    /// <summary>Represents a single session of synthesis.</summary>
    /// <remarks>Passed into `Construct.onSynthesize()` methods.</remarks>
    [JsiiTypeProxy(typeof(ISynthesisSession), "bellatia-cdk-lib.ISynthesisSession")]
    internal sealed class ISynthesisSessionProxy : DeputyBase, ISynthesisSession
    {
        private ISynthesisSessionProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The cloud assembly being synthesized.</summary>
        [JsiiProperty("assembly", "{\"fqn\":\"bellatia-cdk-lib.cx_api.CloudAssemblyBuilder\"}")]
        public CXAPI.CloudAssemblyBuilder Assembly
        {
            // No property name is passed; the runtime takes it from the calling member and its
            // JsiiProperty attribute.
            get
            {
                return GetInstanceProperty<CXAPI.CloudAssemblyBuilder>();
            }
            set
            {
                SetInstanceProperty<CXAPI.CloudAssemblyBuilder>(value);
            }
        }

        /// <summary>The output directory for this synthesis session.</summary>
        [JsiiProperty("outdir", "{\"primitive\":\"string\"}")]
        public string Outdir
        {
            get
            {
                return GetInstanceProperty<string>();
            }
            // Writes go to the remote session, so later reads on either side see the new
            // directory.
            set
            {
                SetInstanceProperty<string>(value);
            }
        }
    }
}
