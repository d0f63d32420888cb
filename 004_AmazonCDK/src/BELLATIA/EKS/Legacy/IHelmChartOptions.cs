/*
 * Declares the legacy Helm chart options: Chart is required, while namespace, release, repository,
 * values and version are optional and default to null. IHelmChartProps extends this interface with
 * a target cluster.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EKS.Legacy
{
    /// <summary>Helm Chart options.</summary>
    [JsiiInterface(nativeType: typeof(IHelmChartOptions), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks_legacy.HelmChartOptions")]
    public interface IHelmChartOptions
    {
        /// <summary>
        /// No JsiiOptional and no default body, so every implementer must supply the chart.
        /// </summary>
        [JsiiProperty(name: "chart", typeJson: "{\"primitive\":\"string\"}")]
        string Chart
        {
            get;
        }

        [JsiiOptional]
        [JsiiProperty(name: "namespace", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Namespace
        {
            // Null leaves the namespace unset for the kernel.
            get => null;
        }

        /// <summary>
        /// The release is optional in the same way as Namespace.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "release", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Release
        {
            get => null;
        }

        /// <summary>
        /// Repository defaults to null when an implementer does not define it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "repository", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Repository
        {
            get => null;
        }

        /// <summary>
        /// The typeJson gives a map of any, which becomes IDictionary&lt;string, object&gt;. Values
        /// may be nested objects, for example a key "replicaCount" mapped to the number 2.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "values", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        IDictionary<string, object>? Values
        {
            get => null;
        }

        /// <summary>
        /// Version defaults to null like the other optional fields.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Version
        {
            get => null;
        }
    }
}
