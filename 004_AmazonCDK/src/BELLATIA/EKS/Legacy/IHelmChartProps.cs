/*
 * Combines the legacy Helm chart options with a required legacy Cluster, so a chart can be created
 * only when both a chart name and its target cluster are supplied.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;

#pragma warning disable CS8618

namespace Amazon.CDK.BELLATIA.EKS.Legacy
{
    /// <summary>Helm Chart properties.</summary>
    [JsiiInterface(nativeType: typeof(IHelmChartProps), fullyQualifiedName: "bellatia-cdk-lib.bellatia_eks_legacy.HelmChartProps")]
    public interface IHelmChartProps : IHelmChartOptions
    {
        /// <summary>
        /// This is added on top of the inherited Chart, and both have no default body.
        /// </summary>
        [JsiiProperty(name: "cluster", typeJson: "{\"fqn\":\"bellatia-cdk-lib.bellatia_eks_legacy.Cluster\"}")]
        Cluster Cluster
        {
            get;
        }
    }
}
