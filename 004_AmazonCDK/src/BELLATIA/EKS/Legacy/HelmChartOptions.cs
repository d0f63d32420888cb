using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.EKS.Legacy
{
    /// <summary>Helm Chart options.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_eks_legacy.HelmChartOptions")]
    public class HelmChartOptions : IHelmChartOptions
    {
        /// <summary>The name of the chart.</summary>
        [JsiiProperty("chart", "{\"primitive\":\"string\"}", false, true)]
        public string Chart
        {
            // Required: the property descriptor marks chart as not optional, so leaving it null
            // fails when the options are passed to the runtime.
            get;
            set;
        }

        /// <summary>The Kubernetes namespace scope of the requests.</summary>
        /// <remarks>Default: default</remarks>
        [JsiiOptional]
        [JsiiProperty("namespace", "{\"primitive\":\"string\"}", true, true)]
        public string Namespace
        {
            // Null leaves the namespace to the chart default described above.
            get;
            set;
        }

        /// <summary>The name of the release.</summary>
        /// <remarks>Default: - If no release name is given, it will use the last 53 characters of the node's unique id.</remarks>
        [JsiiOptional]
        [JsiiProperty("release", "{\"primitive\":\"string\"}", true, true)]
        public string Release
        {
            // Null lets the release name be derived from the node id, cut to its last 53
            // characters.
            get;
            set;
        }

        /// <summary>The repository which contains the chart.</summary>
        /// <example>https://kubernetes-charts.storage.googleapis.com/</example>
        [JsiiOptional]
        [JsiiProperty("repository", "{\"primitive\":\"string\"}", true, true)]
        public string Repository
        {
            // Null leaves the repository unset; the chart name is then used as given.
            get;
            set;
        }

        /// <summary>The values to be used by the chart.</summary>
        /// <remarks>Default: - No values are provided to the chart.</remarks>
        [JsiiOptional]
        [JsiiProperty("values", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true, true)]
        public IDictionary<string, object> Values
        {
            // Values may nest maps and lists of any type, since the element type is declared as
            // any.
            get;
            set;
        }

        /// <summary>The chart version to install.</summary>
        /// <remarks>Default: - If this is not specified, the latest version is installed</remarks>
        [JsiiOptional]
        [JsiiProperty("version", "{\"primitive\":\"string\"}", true, true)]
        public string Version
        {
            // Null installs the latest chart version, so repeated deployments may pick up
            // different versions.
            get;
            set;
        }
    }
}
