using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS8618

namespace Amazon.CDK.Interfaces.APS
{
    /// <remarks>
    /// stability
    /// Stable
    /// </remarks>
    /// <summary>Reference to an existing Amazon Managed Service for Prometheus (AMP) anomaly detector.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_aps.AnomalyDetectorReference")]
    #pragma warning disable CS8618
    public class AnomalyDetectorReference: IAnomalyDetectorReference
    {
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>The ARN of the anomaly detector.</summary>
        [JsiiProperty(name: "anomalyDetectorArn", typeJson: "{\"primitive\":\"string\"}")]
        public string AnomalyDetectorArn
        {
            // The anomaly detector is referenced by ARN only.
            get;
            set;
        }
    }

    /// <remarks>
    /// stability
    /// Stable
    /// </remarks>
    /// <summary>Represents an Amazon Managed Service for Prometheus (AMP) Resource Policy.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_aps.ResourcePolicyReference")]
    #pragma warning disable CS8618
    public class ResourcePolicyReference: IResourcePolicyReference
    {
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>The ARN of the resource that the policy applies to.</summary>
        [JsiiProperty(name: "workspaceArn", typeJson: "{\"primitive\":\"string\"}")]
        public string WorkspaceArn
        {
            // The policy is addressed through the workspace ARN, not through a policy identifier
            // of its own.
            get;
            set;
        }
    }

    /// <remarks>
    /// stability
    /// Stable
    /// </remarks>
    /// <summary>Reference to an existing Amazon Managed Service for Prometheus (AMP) rule groups namespace.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_aps.RuleGroupsNamespaceReference")]
    #pragma warning disable CS8618
    public class RuleGroupsNamespaceReference: IRuleGroupsNamespaceReference
    {
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>The ARN of the rule groups namespace.</summary>
        [JsiiProperty(name: "ruleGroupsNamespaceArn", typeJson: "{\"primitive\":\"string\"}")]
        public string RuleGroupsNamespaceArn
        {
            // The rule groups namespace is referenced by ARN only.
            get;
            set;
        }
    }

    /// <remarks>
    /// stability
    /// Stable
    /// </remarks>
    /// <summary>Reference to an existing Amazon Managed Service for Prometheus (AMP) scraper.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_aps.ScraperReference")]
    #pragma warning disable CS8618
    public class ScraperReference: IScraperReference
    {
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>The ARN of the scraper.</summary>
        [JsiiProperty(name: "scraperArn", typeJson: "{\"primitive\":\"string\"}")]
        public string ScraperArn
        {
            // The scraper is referenced by ARN only.
            get;
            set;
        }
    }

    /// <remarks>
    /// stability
    /// Stable
    /// </remarks>
    /// <summary>Represents an Amazon Managed Service for Prometheus (AMP) Workspace.</summary>
    [JsiiByValue(fqn: "bellatia-cdk-lib.interfaces.bellatia_aps.WorkspaceReference")]
    #pragma warning disable CS8618
    public class WorkspaceReference: IWorkspaceReference
    {
        /// <remarks>
        /// stability
        /// Stable
        /// </remarks>
        /// <summary>The ARN of the workspace.</summary>
        [JsiiProperty(name: "workspaceArn", typeJson: "{\"primitive\":\"string\"}")]
        public string WorkspaceArn
        {
            // Uses the same jsii key as ResourcePolicyReference.WorkspaceArn, but the two belong
            // to different types.
            get;
            set;
        }
    }
}
