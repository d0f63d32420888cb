using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.EKS.Legacy
{
    /// <summary>Helm Chart properties.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.bellatia_eks_legacy.HelmChartProps")]
    public class HelmChartProps : IHelmChartProps, IHelmChartOptions
    {
        /// <summary>The cluster to install the chart into.</summary>
        [JsiiProperty("cluster", "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.Cluster\"}", false, true)]
        public Cluster Cluster
        {
            // Required; the chart is installed into this cluster, so it must be set before the
            // props are handed to the runtime.
            get;
            set;
        }

        /// <summary>The name of the chart.</summary>
        [JsiiProperty("chart", "{\"primitive\":\"string\"}", false, true)]
        public string Chart
        {
            // Required like the cluster; the descriptor marks it as not optional.
            get;
            set;
        }

        /// <summary>The Kubernetes namespace scope of the requests.</summary>
        /// <remarks>Default: default</remarks>
        [JsiiOptional]
        [JsiiProperty("namespace", "{\"primitive\":\"string\"}", true, true)]
        public string Namespace
        {
            // These optional members repeat the options type so the props can also be passed where
            // options are expected.
            get;
            set;
        }

        /// <summary>The name of the release.</summary>
        /// <remarks>Default: - If no release name is given, it will use the last 53 characters of the node's unique id.</remarks>
        [JsiiOptional]
        [JsiiProperty("release", "{\"primitive\":\"string\"}", true, true)]
        public string Release
        {
            // Null lets the release name come from the last 53 characters of the node id.
            get;
            set;
        }

        /// <summary>The repository which contains the chart.</summary>
        /// <example>https://kubernetes-charts.storage.googleapis.com/</example>
        [JsiiOptional]
        [JsiiProperty("repository", "{\"primitive\":\"string\"}", true, true)]
        public string Repository
        {
            // Null leaves the repository out of the install.
            get;
            set;
        }

        /// <summary>The values to be used by the chart.</summary>
        /// <remarks>Default: - No values are provided to the chart.</remarks>
        [JsiiOptional]
        [JsiiProperty("values", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true, true)]
        public IDictionary<string, object> Values
        {
            // Keys are chart value names; values may be any type, including nested maps.
            get;
            set;
        }

        /// <summary>The chart version to install.</summary>
        /// <remarks>Default: - If this is not specified, the latest version is installed</remarks>
        [JsiiOptional]
        [JsiiProperty("version", "{\"primitive\":\"string\"}", true, true)]
        public string Version
        {
            // Null installs the latest chart version at deployment time.
            get;
            set;
        }
    }
}
