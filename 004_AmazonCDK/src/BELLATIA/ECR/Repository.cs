using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Amazon.CDK.BELLATIA.ECR
{
    /// <summary>Define an ECR repository.</summary>
    /// <remarks>
    /// ExampleMetadata: infused
    /// 
    /// Example:
    /// // image tag mutability setting for the repository
    /// Repository repo = new Repository(this, "TestRepository", new RepositoryProps {
    ///     ImageTagMutability = TagMutability.IMMUTABLE
    /// });
    /// // a rule that sets the lifecycle policy for untagged images
    /// repo.AddLifecycleRule(new LifecycleRule {
    ///     TagStatus = TagStatus.UNTAGGED,
    ///     MaxImageAge = Duration.Days(30)
    /// });
    /// // rules that expire images with a given tag by keeping only 5 of them
    /// repo.AddLifecycleRule(new LifecycleRule {
    ///     TagPrefixList = new [] { "prod" },
    ///     MaxImageCount = 5
    /// });
    /// repo.AddLifecycleRule(new LifecycleRule {
    ///     TagPrefixList = new [] { "beta" },
    ///     MaxImageCount = 5
    /// });
    /// </remarks>
    [JsiiClass(typeof(Amazon.CDK.BELLATIA.ECR.Repository), "bellatia-cdk-lib.bellatia_ecr.Repository", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecr.RepositoryProps\"}}]")]
    public class Repository : Amazon.CDK.BELLATIA.ECR.RepositoryBase
    {
        /// <param name="scope"></param>
        /// <param name="id"></param>
        /// <param name="props"></param>
        public Repository(Constructs.Construct scope, string id, IRepositoryProps props = null): base(new DeputyBase.DeputyProps(new object?[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Runtime-only constructor for repositories returned from JavaScript by reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Repository(ByRefValue reference): base(reference)
        {
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Repository(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Returns an ECR ARN for a repository that resides in the same account/region
        /// as the current stack.
        ///
        /// </summary>
        /// <param name="repositoryName">-
        /// 
        /// The name of the repository.
        /// </param>
        /// <param name="scope">-
        /// 
        /// Scope where this repository is used.
        /// </param>
        /// <param name="account">-
        /// 
        /// (deprecated) Optional account Id that this repository exists.
        /// </param>
        [JsiiMethod("arnForLocalRepository", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"repositoryName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.IConstruct\"}},{\"name\":\"account\",\"optional\":true,\"type\":{\"primitive\":\"string\"}}]")]
        public static string ArnForLocalRepository(string repositoryName, Constructs.IConstruct scope, string account = null)
        {
            // The account argument is optional and passed as null when omitted, so the runtime
            // decides the account.
            return InvokeStaticMethod<string>(typeof(Amazon.CDK.BELLATIA.ECR.Repository), new System.Type[]{typeof(string), typeof(Constructs.IConstruct), typeof(string)}, new object?[]{repositoryName, scope, account})!;
        }

        /// <param name="scope"></param>
        /// <param name="id"></param>
        /// <param name="repositoryArn"></param>
        [JsiiMethod("fromRepositoryArn", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecr.IRepository\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"repositoryArn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BELLATIA.ECR.IRepository FromRepositoryArn(Constructs.Construct scope, string id, string repositoryArn)
        {
            // Returns an imported repository reference, not a new resource; the id must still be
            // unique within the scope.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.ECR.IRepository>(typeof(Amazon.CDK.BELLATIA.ECR.Repository), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object?[]{scope, id, repositoryArn})!;
        }

        /// <param name="scope"></param>
        /// <param name="id"></param>
        /// <param name="attrs"></param>
        [JsiiMethod("fromRepositoryAttributes", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecr.IRepository\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"attrs\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecr.RepositoryAttributes\"}}]")]
        public static Amazon.CDK.BELLATIA.ECR.IRepository FromRepositoryAttributes(Constructs.Construct scope, string id, IRepositoryAttributes attrs)
        {
            // Like FromRepositoryArn, but built from explicit attributes instead of parsing an
            // ARN.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.ECR.IRepository>(typeof(Amazon.CDK.BELLATIA.ECR.Repository), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(IRepositoryAttributes)}, new object?[]{scope, id, attrs})!;
        }

        /// <param name="scope"></param>
        /// <param name="id"></param>
        /// <param name="repositoryName"></param>
        [JsiiMethod("fromRepositoryName", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecr.IRepository\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"repositoryName\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BELLATIA.ECR.IRepository FromRepositoryName(Constructs.Construct scope, string id, string repositoryName)
        {
            // Imports by name only; the ARN is derived in the current stack's account and region.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.ECR.IRepository>(typeof(Amazon.CDK.BELLATIA.ECR.Repository), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object?[]{scope, id, repositoryName})!;
        }

        /// <summary>
        /// Add a life cycle rule to the repository.
        ///
        /// </summary>
        /// <param name="rule">-
        /// 
        /// The rule to add.
        /// </param>
        /// <remarks>
        /// default: - rule added at the end of the list of rules.
        /// </remarks>
        [JsiiMethod("addLifecycleRule", null, "[{\"name\":\"rule\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_ecr.LifecycleRule\"}}]")]
        public virtual void AddLifecycleRule(ILifecycleRule rule)
        {
            // Rules are appended, so a rule without an explicit priority ranks after those added
            // before it.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(ILifecycleRule)}, new object?[]{rule});
        }

        /// <summary>
        /// Add a policy statement to the repository's resource policy.
        ///
        /// </summary>
        /// <param name="statement">-</param>
        [JsiiMethod("addToResourcePolicy", "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.AddToResourcePolicyResult\"}}", "[{\"name\":\"statement\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.PolicyStatement\"}}]", false, true)]
        public override Amazon.CDK.BELLATIA.IAM.IAddToResourcePolicyResult AddToResourcePolicy(Amazon.CDK.BELLATIA.IAM.PolicyStatement statement)
        {
            // Overrides the base method so the statement reaches this repository's own resource
            // policy.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.IAddToResourcePolicyResult>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.PolicyStatement)}, new object?[]{statement})!;
        }

        /// <summary>The ARN of this repository.</summary>
        [JsiiProperty("repositoryArn", "{\"primitive\":\"string\"}")]
        public override string RepositoryArn
        {
            // Read through the bridge on each access; the value may be a deploy-time token rather
            // than a literal string.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The name of this repository.</summary>
        [JsiiProperty("repositoryName", "{\"primitive\":\"string\"}")]
        public override string RepositoryName
        {
            get => GetInstanceProperty<string>()!;
        }
    }
}
