using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.EKS.Legacy
{
    /// <summary>Helm Chart options.</summary>
    [JsiiTypeProxy(typeof(IHelmChartOptions), "bellatia-cdk-lib.bellatia_eks_legacy.HelmChartOptions")]
    internal sealed class HelmChartOptionsProxy : DeputyBase, IHelmChartOptions
    {
        /// <summary>
        /// Only the runtime creates this proxy when a remote object is handed back as these
        /// options.
        /// </summary>
        private HelmChartOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The name of the chart.</summary>
        [JsiiProperty("chart", "{\"primitive\":\"string\"}", false)]
        public string Chart
        {
            // Chart is the only required member, so a proxy read here should not come back null.
            get => GetInstanceProperty<string>("Chart");
        }

        /// <summary>The Kubernetes namespace scope of the requests.</summary>
        /// <remarks>Default: default</remarks>
        [JsiiOptional]
        [JsiiProperty("namespace", "{\"primitive\":\"string\"}", true)]
        public string Namespace
        {
            // Property names passed to the getter must match the C# names exactly, or the read
            // fails.
            get => GetInstanceProperty<string>("Namespace");
        }

        /// <summary>The name of the release.</summary>
        /// <remarks>Default: - If no release name is given, it will use the last 53 characters of the node's unique id.</remarks>
        [JsiiOptional]
        [JsiiProperty("release", "{\"primitive\":\"string\"}", true)]
        public string Release
        {
            // Returns what the remote object holds; the 53 character default is applied on the
            // other side, not here.
            get => GetInstanceProperty<string>("Release");
        }

        /// <summary>The repository which contains the chart.</summary>
        /// <example>https://kubernetes-charts.storage.googleapis.com/</example>
        [JsiiOptional]
        [JsiiProperty("repository", "{\"primitive\":\"string\"}", true)]
        public string Repository
        {
            // Read through the runtime on every access, with nothing cached in this proxy.
            get => GetInstanceProperty<string>("Repository");
        }

        /// <summary>The values to be used by the chart.</summary>
        /// <remarks>Default: - No values are provided to the chart.</remarks>
        [JsiiOptional]
        [JsiiProperty("values", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", true)]
        public IDictionary<string, object> Values
        {
            // The map is rebuilt from the remote value on each read, so changes to the returned
            // dictionary are not sent back.
            get => GetInstanceProperty<IDictionary<string, object>>("Values");
        }

        /// <summary>The chart version to install.</summary>
        /// <remarks>Default: - If this is not specified, the latest version is installed</remarks>
        [JsiiOptional]
        [JsiiProperty("version", "{\"primitive\":\"string\"}", true)]
        public string Version
        {
            // Null means no version was pinned on the remote object.
            get => GetInstanceProperty<string>("Version");
        }
    }
}
