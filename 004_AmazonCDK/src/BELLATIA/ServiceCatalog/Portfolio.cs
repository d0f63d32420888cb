using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Servicecatalog
{
    /// <summary>A Service Catalog portfolio.</summary>
    [JsiiClass(nativeType: typeof(Portfolio), fullyQualifiedName: "bellatia-cdk-lib.bellatia_servicecatalog.Portfolio", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.PortfolioProps\"}}]")]
    public class Portfolio : Resource, IPortfolio
    {
        /// <param name="scope"></param>
        /// <param name="id"></param>
        /// <param name="props"></param>
        public Portfolio(Constructs.Construct scope, string id, IPortfolioProps props): base(_MakeDeputyProps(scope, id, props))
        {
        }

        /// <summary>
        /// Kept static so the argument array exists before the base constructor runs.
        /// AggressiveInlining is only a hint to the JIT, and nothing depends on it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        private static DeputyBase.DeputyProps _MakeDeputyProps(Constructs.Construct scope, string id, IPortfolioProps props)
        {
            // The runtime matches these values by position, so the order scope, id, props must
            // follow the constructor's parametersJson. Props is not marked optional there, so
            // callers are expected to pass one.
            return new DeputyBase.DeputyProps(new object[]{scope, id, props});
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference.</summary>
        /// <param name="reference">The Javascript-owned object reference.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Portfolio(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps.</summary>
        /// <param name="props">The deputy props.</param>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Portfolio(DeputyProps props): base(props)
        {
        }

        /// <summary>Imports a portfolio from the portfolio arn.</summary>
        /// <param name="scope">The parent creating construct (usually `this`).</param>
        /// <param name="id">The construct's name.</param>
        /// <param name="portfolioArn">the Amazon Resource Name of the existing portfolio.</param>
        [JsiiMethod(name: "fromPortfolioArn", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.IPortfolio\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The parent creating construct (usually `this`).\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"The construct's name.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"the Amazon Resource Name of the existing portfolio.\"},\"name\":\"portfolioArn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static IPortfolio FromPortfolioArn(Constructs.Construct scope, string id, string portfolioArn)
        {
            // The Type array and the value array are paired index by index and must agree with the
            // parametersJson above. The result refers to an existing portfolio, not a new one, and
            // is typed only as IPortfolio.
            return InvokeStaticMethod<IPortfolio>(typeof(Portfolio), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, portfolioArn});
        }

        /// <summary>Grants the shared accounts access to the asset buckets of the products.</summary>
        [JsiiMethod(name: "addBucketPermissionsToSharedAccounts")]
        protected virtual void AddBucketPermissionsToSharedAccounts()
        {
            // Both arrays are empty because the runtime method takes no arguments. No method name
            // is passed, so the JsiiMethod name on this member decides which runtime method runs.
            InvokeInstanceVoidMethod(new System.Type[]{}, new object[]{});
        }

        /// <summary>Associate a product with this portfolio.</summary>
        /// <param name="product">the product.</param>
        [JsiiMethod(name: "addProduct", parametersJson: "[{\"name\":\"product\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.IProduct\"}}]")]
        public virtual void AddProduct(IProduct product)
        {
            // This class keeps no fields, so the association exists only on the runtime side.
            // Nothing here records which products were added.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IProduct)}, new object[]{product});
        }

        /// <summary>Associate TagOptions with the current Portfolio.</summary>
        /// <param name="tagOptions">the TagOptions to be Portfolio associated with.</param>
        [JsiiMethod(name: "associateTagOptions", parametersJson: "[{\"name\":\"tagOptions\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.TagOptions\"}}]")]
        public virtual void AssociateTagOptions(TagOptions tagOptions)
        {
            // The TagOptions object is passed by reference to the runtime; no copy or check is
            // made here.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TagOptions)}, new object[]{tagOptions});
        }

        /// <summary>Set provisioning rules for the product.</summary>
        /// <param name="product">the product.</param>
        /// <param name="options">options for CloudFormation rule constraint.</param>
        [JsiiMethod(name: "constrainCloudFormationParameters", parametersJson: "[{\"name\":\"product\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.IProduct\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.CloudFormationRuleConstraintOptions\"}}]")]
        public virtual void ConstrainCloudFormationParameters(IProduct product, ICloudFormationRuleConstraintOptions options)
        {
            // Both arguments are required by parametersJson and are forwarded without a null
            // check.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IProduct), typeof(ICloudFormationRuleConstraintOptions)}, new object[]{product, options});
        }

        /// <summary>Restrict cascading of tag update on provisioned products in a specified product in this portfolio.</summary>
        /// <param name="product">the product.</param>
        /// <param name="options">options to constraint tag update.</param>
        [JsiiMethod(name: "constrainTagUpdates", parametersJson: "[{\"name\":\"product\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.IProduct\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.TagUpdateConstraintOptions\"}}]")]
        public virtual void ConstrainTagUpdates(IProduct product, ITagUpdateConstraintOptions? options = null)
        {
            // When options is null, its slot is still sent. This keeps the positions aligned with
            // parametersJson, where the parameter is marked optional.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IProduct), typeof(ITagUpdateConstraintOptions)}, new object[]{product, options});
        }

        /// <summary>Force the Product to deploy with CloudFormation StackSets.</summary>
        /// <param name="product">the product.</param>
        /// <param name="options">the CloudFormation stackSets props.</param>
        [JsiiMethod(name: "deployWithStackSets", parametersJson: "[{\"name\":\"product\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.IProduct\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.StackSetsConstraintOptions\"}}]")]
        public virtual void DeployWithStackSets(IProduct product, IStackSetsConstraintOptions options)
        {
            // Both arguments are required here, unlike the optional options on the other
            // constraint methods.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IProduct), typeof(IStackSetsConstraintOptions)}, new object[]{product, options});
        }

        /// <summary>Get unique hash of given value.</summary>
        /// <param name="value">value to be hashed.</param>
        [JsiiMethod(name: "generateUniqueHash", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: "[{\"name\":\"value\",\"type\":{\"primitive\":\"string\"}}]")]
        protected virtual string GenerateUniqueHash(string value)
        {
            // The hash is produced by the runtime, so its format and length are not fixed by this
            // class.
            return InvokeInstanceMethod<string>(new System.Type[]{typeof(string)}, new object[]{value});
        }

        /// <summary>Grant access to the Service Catalog portfolio to the specified IAM group.</summary>
        /// <param name="group">the group to be given access to the portfolio.</param>
        [JsiiMethod(name: "giveAccessToGroup", parametersJson: "[{\"name\":\"group\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IGroup\"}}]")]
        public virtual void GiveAccessToGroup(Amazon.CDK.BELLATIA.IAM.IGroup group)
        {
            // Group, role and user access differ only in the runtime method name and parameter
            // type. The forwarding pattern is identical.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGroup)}, new object[]{group});
        }

        /// <summary>Grant access to the Service Catalog portfolio to the specified IAM role.</summary>
        /// <param name="role">the role to be given access to the portfolio.</param>
        [JsiiMethod(name: "giveAccessToRole", parametersJson: "[{\"name\":\"role\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}}]")]
        public virtual void GiveAccessToRole(Amazon.CDK.BELLATIA.IAM.IRole role)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IRole)}, new object[]{role});
        }

        /// <summary>Grant access to the Service Catalog portfolio to the specified IAM user.</summary>
        /// <param name="user">the user to be given access to the portfolio.</param>
        [JsiiMethod(name: "giveAccessToUser", parametersJson: "[{\"name\":\"user\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IUser\"}}]")]
        public virtual void GiveAccessToUser(Amazon.CDK.BELLATIA.IAM.IUser user)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IUser)}, new object[]{user});
        }

        /// <summary>Force Stack events to be delivered to a SNS topic.</summary>
        /// <param name="product">the product to apply this constraint on.</param>
        /// <param name="topic">the SNS topic.</param>
        /// <param name="options">the portfolio association options.</param>
        [JsiiMethod(name: "notifyOnStackEvents", parametersJson: "[{\"name\":\"product\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.IProduct\"}},{\"name\":\"topic\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_sns.ITopic\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.CommonConstraintOptions\"}}]")]
        public virtual void NotifyOnStackEvents(IProduct product, Amazon.CDK.BELLATIA.SNS.ITopic topic, ICommonConstraintOptions? options = null)
        {
            // A null options still takes the third slot, so product and topic keep their
            // positions.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IProduct), typeof(Amazon.CDK.BELLATIA.SNS.ITopic), typeof(ICommonConstraintOptions)}, new object[]{product, topic, options});
        }

        /// <summary>Force users of a specific product to assume a launch role when launching or updating that product.</summary>
        /// <param name="product">the product to apply this constraint on.</param>
        /// <param name="launchRole">the launch role to use.</param>
        /// <param name="options">Options applicable to all constraints.</param>
        [JsiiMethod(name: "setLaunchRole", parametersJson: "[{\"name\":\"product\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.IProduct\"}},{\"name\":\"launchRole\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.CommonConstraintOptions\"}}]")]
        public virtual void SetLaunchRole(IProduct product, Amazon.CDK.BELLATIA.IAM.IRole launchRole, ICommonConstraintOptions? options = null)
        {
            // The argument list matches SetLocalLaunchRole exactly, so only the JsiiMethod name
            // tells the two constraints apart. Swapping those names would silently change the
            // constraint kind.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IProduct), typeof(Amazon.CDK.BELLATIA.IAM.IRole), typeof(ICommonConstraintOptions)}, new object[]{product, launchRole, options});
        }

        /// <summary>Forces users of this specific product to assume a local role when launching or updating the product by imposing a LAUNCH/Local constraint.</summary>
        /// <param name="product">the product to constraint.</param>
        /// <param name="launchRole">the local launch role to set.</param>
        /// <param name="options">common constraint options to set on launchRole.</param>
        [JsiiMethod(name: "setLocalLaunchRole", parametersJson: "[{\"name\":\"product\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.IProduct\"}},{\"name\":\"launchRole\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.CommonConstraintOptions\"}}]")]
        public virtual void SetLocalLaunchRole(IProduct product, Amazon.CDK.BELLATIA.IAM.IRole launchRole, ICommonConstraintOptions? options = null)
        {
            // The same argument types as SetLaunchRole. The runtime method name alone selects the
            // local form.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IProduct), typeof(Amazon.CDK.BELLATIA.IAM.IRole), typeof(ICommonConstraintOptions)}, new object[]{product, launchRole, options});
        }

        /// <summary>Forces the given product to use a local launch role.</summary>
        /// <param name="product">the product to constraint.</param>
        /// <param name="launchRoleName">the name of the local launch role to set.</param>
        /// <param name="options">common constraint options to set on launchRole.</param>
        /// <returns>IRole representing the launch role set on the product</returns>
        [JsiiMethod(name: "setLocalLaunchRoleName", returnsJson: "{\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_iam.IRole\"}}", parametersJson: "[{\"name\":\"product\",\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.IProduct\"}},{\"name\":\"launchRoleName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.CommonConstraintOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.IAM.IRole SetLocalLaunchRoleName(IProduct product, string launchRoleName, ICommonConstraintOptions? options = null)
        {
            // This takes a role name instead of a role object and returns the role the runtime
            // ties to that name. The name string is not checked here.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.IRole>(new System.Type[]{typeof(IProduct), typeof(string), typeof(ICommonConstraintOptions)}, new object[]{product, launchRoleName, options});
        }

        /// <summary>Shares this portfolio with another account.</summary>
        /// <param name="accountId">the BELLATIA account ID to share this portfolio with.</param>
        /// <param name="options">options for portfolio share.</param>
        [JsiiMethod(name: "shareWithAccount", parametersJson: "[{\"name\":\"accountId\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"bellatia-cdk-lib.bellatia_servicecatalog.PortfolioShareOptions\"}}]")]
        public virtual void ShareWithAccount(string accountId, IPortfolioShareOptions? options = null)
        {
            // The account ID is passed as a plain string with no format check. A null options
            // still fills the second slot.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(string), typeof(IPortfolioShareOptions)}, new object[]{accountId, options});
        }

        /// <summary>The Amazon Resource Name (ARN) of the Service Catalog portfolio.</summary>
        [JsiiProperty(name: "portfolioArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string PortfolioArn
        {
            // The trailing ! only silences nullable warnings; no check runs. A null from the
            // runtime would reach the caller as is.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>ID of this portfolio.</summary>
        [JsiiProperty(name: "portfolioId", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string PortfolioId
        {
            // Each read goes to the runtime, and nothing is cached on the .NET side.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Uniquely identifies this class.</summary>
        [JsiiProperty(name: "PROPERTY_INJECTION_ID", typeJson: "{\"primitive\":\"string\"}")]
        public static string PROPERTY_INJECTION_ID { get; } = GetStaticProperty<string>(typeof(Portfolio), "PROPERTY_INJECTION_ID")!;
    }
}
