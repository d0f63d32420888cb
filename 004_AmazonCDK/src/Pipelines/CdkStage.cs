using Amazon.CDK;
using Amazon.CDK.BELLATIA.CodePipeline;
using Amazon.CDK.CXAPI;
using Amazon.JSII.Runtime.Deputy;
using Constructs;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;


namespace Amazon.CDK.Pipelines
{
    /// <summary>(deprecated) Deployment Stage.</summary>
    /// <remarks>
    /// deprecated: This class is part of the old API. Use the API based on the `CodePipeline` class instead
    /// stability: deprecated
    /// </remarks>
    [JsiiClass(typeof(CdkStage), "bellatia-cdk-lib.pipelines.CdkStage", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.pipelines.CdkStageProps\"}}]")]
    [System.Obsolete("This class is part of the old API. Use the API based on the `CodePipeline` class instead")]
    public class CdkStage : Construct
    {
        /// <param name="scope"></param>
        /// <param name="id"></param>
        /// <param name="props"></param>
        [System.Obsolete]
        public CdkStage(Constructs.Construct scope, string id, ICdkStageProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps an object that already exists in the JavaScript runtime instead of creating a new
        /// one. The runtime uses it when a stage comes back from a call, so it must stay even
        /// though user code never calls it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Obsolete]
        protected CdkStage(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own constructor arguments straight to the runtime. The public
        /// constructor routes through this shape, so the argument order must keep matching the
        /// registered initializer: scope, id, props.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [System.Obsolete]
        protected CdkStage(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>(deprecated) Add a set of Actions to this stage.</summary>
        /// <param name="actions"></param>
        /// <remarks>
        /// stability: deprecated
        /// </remarks>
        [JsiiMethod(name: "addActions", parametersJson: "[{\"name\":\"actions\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codepipeline.IAction\"},\"variadic\":true}]")]
        [System.Obsolete]
        public virtual void AddActions(params Amazon.CDK.BELLATIA.CodePipeline.IAction[] actions)
        {
            // The whole params array goes as one argument, matching the single variadic "actions"
            // parameter. Zero actions arrive as an empty array, not as a missing argument.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CodePipeline.IAction[])}, new object[]{actions});
        }

        /// <summary>(deprecated) Add the given application stage to this stage.</summary>
        /// <param name="appStage">Represents the Stage.</param>
        /// <param name="options"></param>
        /// <remarks>
        /// stability: deprecated
        /// </remarks>
        [JsiiMethod(name: "addApplication", parametersJson: "[{\"name\":\"appStage\",\"type\":{\"fqn\":\"bellatia-cdk-lib.Stage\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.pipelines.AddStageOptions\"}}]")]
        [System.Obsolete]
        public virtual void AddApplication(Stage appStage, IAddStageOptions options = null)
        {
            // The type array and value array line up one-to-one with the registered parameters. A
            // null options value is sent as the absent optional argument, so reordering either
            // array breaks the call.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Stage), typeof(IAddStageOptions)}, new object[]{appStage, options});
        }

        /// <summary>(deprecated) Add a Manual Approval action to this stage.</summary>
        /// <param name="options"></param>
        /// <remarks>
        /// stability: deprecated
        /// </remarks>
        [JsiiMethod(name: "addManualApprovalAction", parametersJson: "[{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.pipelines.AddManualApprovalOptions\"}}]")]
        [System.Obsolete]
        public virtual void AddManualApprovalAction(IAddManualApprovalOptions options = null)
        {
            // Null options is forwarded as is, and the runtime treats it as the optional parameter
            // being left out.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IAddManualApprovalOptions)}, new object[]{options});
        }

        /// <summary>(deprecated) Add a Cloud Assembly artifact to this stage as an BELLATIA CloudFormation stack with actions.</summary>
        /// <param name="stackArtifact">the Cloud Assemblied cloudformation artifact.</param>
        /// <param name="options"></param>
        /// <remarks>
        /// stability: deprecated
        /// </remarks>
        [JsiiMethod(name: "addStackArtifactDeployment", parametersJson: "[{\"name\":\"stackArtifact\",\"type\":{\"fqn\":\"bellatia-cdk-lib.cx_api.CloudFormationStackArtifact\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.pipelines.AddStackOptions\"}}]")]
        [System.Obsolete]
        public virtual void AddStackArtifactDeployment(Amazon.CDK.CXAPI.CloudFormationStackArtifact stackArtifact, IAddStackOptions options = null)
        {
            // The order must stay stackArtifact then options, matching parametersJson. Only
            // options may be null.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.CXAPI.CloudFormationStackArtifact), typeof(IAddStackOptions)}, new object[]{stackArtifact, options});
        }
        /// <param name="artifactId">-</param>
        [JsiiMethod(name: "deploysStack", returnsJson: "{\"type\":{\"primitive\":\"boolean\"}}", parametersJson: "[{\"name\":\"artifactId\",\"type\":{\"primitive\":\"string\"}}]")]
        [System.Obsolete]
        public virtual bool DeploysStack(string artifactId)
        {
            // The answer is computed in the JavaScript runtime on every call, and nothing is
            // cached on the .NET side.
            return InvokeInstanceMethod<bool>(new System.Type[]{typeof(string)}, new object[]{artifactId});
        }

        /// <summary>(deprecated) Return the next free run order in this stage.</summary>
        /// <param name="count"></param>
        /// <returns></returns>
        /// <remarks>stability: deprecated</remarks>
        [JsiiMethod(name: "nextSequentialRunOrder", returnsJson: "{\"type\":{\"primitive\":\"number\"}}", parametersJson: "[{\"name\":\"count\",\"optional\":true,\"type\":{\"primitive\":\"number\"}}]")]
        [System.Obsolete]
        public virtual double NextSequentialRunOrder(double? count = null)
        {
            // The declared type is double while the value may be a null count. Null stands for the
            // omitted optional parameter, so the runtime picks its own default count.
            return InvokeInstanceMethod<double>(new System.Type[]{typeof(double)}, new object[]{count});
        }
    }
}
