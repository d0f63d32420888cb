/*
 * Exposes, through IExportValueOptions, an options object from the jsii runtime; its single member
 * is read on demand.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.Lib
{
    /// <remarks>
    /// stability: Experimental
    /// </remarks>
    [JsiiTypeProxy(typeof(IExportValueOptions), "bellatia-cdk-lib.ExportValueOptions")]
    internal sealed class ExportValueOptionsProxy : DeputyBase, IExportValueOptions
    {
        /// <summary>
        /// Only the runtime creates this proxy.
        /// </summary>
        private ExportValueOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("name", "{\"primitive\":\"string\"}", true)]
        public string Name
        {
            // Optional, so it reads as null when no name was given.
            get => GetInstanceProperty<string>();
        }
    }
}
