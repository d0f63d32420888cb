/*
 * Exposes an event archive's properties from the JavaScript side of the jsii bridge as a read-only
 * ICfnArchiveProps. Only SourceArn is required; the other four members are optional and return
 * null when unset. Every read is a live call into the runtime through the reference held by
 * DeputyBase.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Events
{
    /// <summary>
    /// <strong>Stability</strong>: Stable
    /// </summary>
    [JsiiTypeProxy(typeof(ICfnArchiveProps), "bellatia-cdk-lib.bellatia_events.CfnArchiveProps")]
    internal sealed class CfnArchivePropsProxy:  DeputyBase, ICfnArchiveProps
    {
        /// <summary>
        /// Private; the runtime creates this proxy when an ICfnArchiveProps crosses the bridge by
        /// reference.
        /// </summary>
        private CfnArchivePropsProxy(ByRefValue reference): base(reference)
        {
        }
        /// <summary>`BELLATIA::Events::Archive.SourceArn`.</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"string"}</strong>
        /// </remarks>
        [JsiiProperty("sourceArn", "{\"primitive\":\"string\"}")]
        public string SourceArn
        {
            get => GetInstanceProperty<string>()!;
        }
        /// <summary>`BELLATIA::Events::Archive.ArchiveName`.</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"string"}</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("archiveName", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? ArchiveName
        {
            get => GetInstanceProperty<string?>();
        }
        /// <summary>`BELLATIA::Events::Archive.Description`.</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"string"}</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Description
        {
            get => GetInstanceProperty<string?>();
        }
        /// <summary>`BELLATIA::Events::Archive.EventPattern`.</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"any"}</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("eventPattern", "{\"primitive\":\"any\"}", isOptional: true)]
        public object? EventPattern
        {
            // The jsii type is any, so the pattern comes back as an untyped object that callers
            // must inspect themselves.
            get => GetInstanceProperty<object?>();
        }
        /// <summary>`BELLATIA::Events::Archive.RetentionDays`.</summary>
        /// <remarks>
        /// <strong>JSII: {"primitive":"number"}</strong>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("retentionDays", "{\"primitive\":\"number\"}", isOptional: true)]
        public double? RetentionDays
        {
            // A jsii number maps to double, so a whole day count such as 30 comes back as 30.0.
            // Null means the property was not set.
            get => GetInstanceProperty<double?>();
        }
    }
}
