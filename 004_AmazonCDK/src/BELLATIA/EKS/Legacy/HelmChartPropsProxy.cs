using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.EKS.Legacy
{
    /// <summary>Helm Chart properties.</summary>
    [JsiiTypeProxy(typeof(IHelmChartProps), "bellatia-cdk-lib.bellatia_eks_legacy.HelmChartProps")]
    internal sealed class HelmChartPropsProxy : DeputyBase, IHelmChartProps, IHelmChartOptions
    {
        /// <summary>
        /// Built only by the runtime from a remote reference; never constructed from C# code.
        /// </summary>
        private HelmChartPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The cluster to install the chart into.</summary>
        [JsiiProperty("cluster", "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.Cluster\"}", false)]
        public Cluster Cluster
        {
            // Returns the cluster wrapped for C#; the cluster object itself stays owned by the
            // runtime.
            get => GetInstanceProperty<Cluster>("Cluster");
        }

        /// <summary>The name of the chart.</summary>
        [JsiiProperty("chart", "{\"primitive\":\"string\"}", false)]
        public string Chart
        {
            // Required member, expected to be set on any remote props object.
            get => GetInstanceProperty<string>("Chart");
        }

        /// <summary>The Kubernetes namespace scope of the requests.</summary>
        /// <remarks>Default: default</remarks>
        [JsiiOptional]
        [JsiiProperty("namespace", "{\"primitive\":\"string\"}", true)]
        public string Namespace
        {
            // The getter key is the C# property name, which the runtime maps to the jsii name.
            get => GetInstanceProperty<string>("Namespace");
        }

        /// <summary>The name of the release.</summary>
        /// <remarks>Default: - If no release name is given, it will use the last 53 characters of the node's unique id.</remarks>
        [JsiiOptional]
        [JsiiProperty("release", "{\"primitive\":\"string\"}", true)]
        public string Release
        {
            // Null when no release name was given on the remote object.
            get => GetInstanceProperty<string>("Release");
        }

        /// <summary>The repository which contains the chart.</summary>
        /// <example>https://kubernetes-charts.storage.googleapis.com/</example>
        [JsiiOptional]
        [JsiiProperty("repository", "{\"primitive\":\"string\"}", true)]
        public string Repository
        {
            // Each access goes through the runtime; nothing is cached here.
            get => GetInstanceProperty<string>("Repository");
        }

        /// <summary>The values to be used by the chart.</summary>
        /// <remarks>Default: - No values are provided to the chart.</remarks>
        [JsiiOptional]
        [JsiiProperty("values", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true)]
        public IDictionary<string, object> Values
        {
            // A new dictionary is built on each read; edits to it are not written back.
            get => GetInstanceProperty<IDictionary<string, object>>("Values");
        }

        /// <summary>The chart version to install.</summary>
        /// <remarks>Default: - If this is not specified, the latest version is installed</remarks>
        [JsiiOptional]
        [JsiiProperty("version", "{\"primitive\":\"string\"}", true)]
        public string Version
        {
            // Null means the remote props leave the version unpinned.
            get => GetInstanceProperty<string>("Version");
        }
    }
}
