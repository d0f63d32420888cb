/*
 * Exposes grant helpers for a CodeCommit repository as a .NET class whose instances stand for
 * objects held by the jsii JavaScript runtime, so every member forwards its call there and returns
 * what that runtime produces. FromRepository is the entry point that obtains an instance for a
 * repository reference. Pull, PullPush and Read each pass one grantee across and get back an IAM
 * Grant. Resource reads back the repository reference the instance was built for.
 */
using System;
using Amazon.JSII.Runtime.Deputy;
using CloudAssembly = Amazon.CDK.CloudAssembly;
using IAM = Amazon.CDK.BELLATIA.IAM;

namespace Amazon.CDK.BELLATIA.CodeCommit
{
    /// <summary>Represents the CodeCommit Repository's grants.</summary>
    [JsiiClass(nativeType: typeof(Amazon.CDK.BELLATIA.CodeCommit.RepositoryGrants), fullyQualifiedName: "bellatia-cdk-lib.bellatia_codecommit.RepositoryGrants")]
    public class RepositoryGrants : Amazon.JSII.Runtime.Deputy.DeputyBase
    {
        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected RepositoryGrants(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected RepositoryGrants(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// The name in the JsiiMethod attribute, not the C# method name, selects the JavaScript
        /// static method that is called.
        /// </summary>
        [JsiiMethod(name: "fromRepository", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_codecommit.RepositoryGrants\"}}", parametersJson: "[{\"name\":\"resource\",\"type\":{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codecommit.IRepositoryRef\"}}]")]
        public static Amazon.CDK.BELLATIA.CodeCommit.RepositoryGrants FromRepository(Amazon.CDK.BELLATIA.CodeCommit.IRepositoryRef resource)
        {
            // The Type array tells the runtime how to marshal each argument and must stay in the
            // same order and length as the argument array beside it.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.CodeCommit.RepositoryGrants>(typeof(Amazon.CDK.BELLATIA.CodeCommit.RepositoryGrants), new System.Type[] { typeof(Amazon.CDK.BELLATIA.CodeCommit.IRepositoryRef) }, new object?[]{ resource});
        }

        [JsiiMethod(name: "pull", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant Pull(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            // Runs the instance's "pull" method on the JavaScript side, passing the grantee
            // across, and converts the returned reference into a Grant.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{ typeof(Amazon.CDK.BELLATIA.IAM.IGrantable) }, new object?[] { grantee });
        }

        /// <summary>
        /// The three grant methods share one shape and differ only in the JavaScript method name
        /// given here, so a new grant method needs just a new attribute name.
        /// </summary>
        [JsiiMethod(name: "pullPush", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant PullPush(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{ typeof(Amazon.CDK.BELLATIA.IAM.IGrantable) }, new object?[] { grantee });
        }

        [JsiiMethod(name: "read", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGrantable\"}}]")]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant Read(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{ typeof(Amazon.CDK.BELLATIA.IAM.IGrantable) }, new object?[] { grantee });
        }

        [JsiiProperty(name: "resource", typeJson: "{\"fqn\":\"bellatia-cdk-lib.interfaces.bellatia_codecommit.IRepositoryRef\"}")]
        protected virtual Amazon.CDK.BELLATIA.CodeCommit.IRepositoryRef Resource
        {
            // The null-forgiving operator only silences the compiler's nullable warning; no
            // runtime null check is made on the returned value.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.CodeCommit.IRepositoryRef>()!;
        }
    }
}
