using SQS = Amazon.CDK.BELLATIA.SQS;
using System;
using System.ComponentModel;
using System.Dynamic;
using Amazon.JSII.Runtime.Deputy;
using IO = System.IO;

namespace Amazon.CDK.BELLATIA.SQS
{
    /// <summary>The policy that can be associated with an SQS queue.</summary>
    [JsiiClass(typeof(QueuePolicy), "bellatia-cdk-lib.bellatia_sqs.QueuePolicy", @"[{""name"":""scope"",""type"":{""fqn"":""constructs.Construct""}},{""name"":""id"",""type"":{""primitive"":""string""}},{""name"":""props"",""type"":{""fqn"":""bellatia-cdk-lib.bellatia_sqs.QueuePolicyProps""}}]")]
    public class QueuePolicy : Amazon.CDK.Resource
    {
        /// <summary>
        /// Props is required here, unlike QueueBase; the arguments are sent in the order given in
        /// the JsiiClass attribute.
        /// </summary>
        public QueuePolicy(Constructs.Construct scope, System.String id, Amazon.CDK.BELLATIA.SQS.IQueuePolicyProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected QueuePolicy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected QueuePolicy(DeputyProps props): base(props)
        {
        }

        /// <summary>The PolicyDocument this wraps.</summary>
        [JsiiProperty("document", "{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyDocument\"}")]
        public virtual Amazon.CDK.BELLATIA.IAM.PolicyDocument Document
        {
            // Read from the JavaScript object on each access; changes to the document are made
            // through that shared object.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyDocument>();
        }

        /// <summary>The policy ID.</summary>
        [JsiiProperty("queuePolicyId", "{\"primitive\":\"string\"}")]
        public virtual System.String QueuePolicyId
        {
            // May be a deploy-time token rather than a literal ID.
            get => GetInstanceProperty<System.String>();
        }
    }
}
