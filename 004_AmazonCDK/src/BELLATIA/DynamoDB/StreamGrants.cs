using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.DynamoDB
{
    /// <summary>Class for granting permissions to a table's stream.</summary>
    [JsiiClass(nativeType: typeof(StreamGrants), fullyQualifiedName: "bellatia-cdk-lib.bellatia_dynamodb.StreamGrants", parametersJson: "[{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_dynamodb.StreamGrantsProps\"}}]")]
    public class StreamGrants : DeputyBase
    {
        public StreamGrants(Amazon.CDK.BELLATIA.DynamoDB.IStreamGrantsProps props): base(_MakeDeputyProps(props))
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private static Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps _MakeDeputyProps(Amazon.CDK.BELLATIA.DynamoDB.IStreamGrantsProps props)
        {
            // The props object is the single constructor argument forwarded to the JavaScript
            // class, so its order and count must match the parametersJson declared on the class.
            return new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object[]{props});
        }

        /// <summary>
        /// Used by the Jsii runtime to wrap an object that already exists on the JavaScript side,
        /// instead of creating a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StreamGrants(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass prepared deputy props straight to the base without building them
        /// again.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected StreamGrants(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Adds the given actions on a Dynamo table's stream to a given grantee.</summary>
        /// <param name="grantee">The principal (no-op if undefined).</param>
        /// <param name="actions">The set of actions to allow (i.e. testdynamodb:DescribeStreamtest, testdynamodb:GetRecordstest, ...).</param>
        [JsiiMethod(name: "actions", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal (no-op if undefined).\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}},{\"docs\":{\"summary\":\"The set of actions to allow (i.e. testdynamodb:DescribeStreamtest, testdynamodb:GetRecordstest, ...).\"},\"name\":\"actions\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]")]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant Actions(Amazon.CDK.BELLATIA.IAM.IGrantable grantee, params string[] actions)
        {
            // The parameter types are passed alongside the values so the Jsii runtime can match
            // the overload; actions is sent as one string array because the JavaScript side
            // declares it variadic.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable), typeof(string[])}, new object[]{grantee, actions});
        }

        /// <summary>Adds list permissions to a Dynamo table's stream to a given grantee.</summary>
        /// <param name="grantee">The principal (no-op if undefined).</param>
        [JsiiMethod(name: "list", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal (no-op if undefined).\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant List(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            // The call is routed by the JsiiMethod name "list", so renaming the C# method alone
            // does not change which JavaScript method runs.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object[]{grantee});
        }

        /// <summary>Adds read permissions to a Dynamo table's stream to a given grantee.</summary>
        /// <param name="grantee">The principal to grant access to.</param>
        [JsiiMethod(name: "read", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal to grant access to.\"},\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant Read(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            // Returns the Grant built on the JavaScript side; the stream ARN and key come from the
            // props given at construction.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object[]{grantee});
        }
    }
}
