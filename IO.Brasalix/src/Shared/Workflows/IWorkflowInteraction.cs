using System;
using Android.Runtime;
using Object = Java.Lang.Object;
using String = Java.Lang.String;
using Boolean = System.Boolean;

using IO.Brasalix.Transactions;
using IO.Brasalix.Transactions.Actionresponse;
using IO.Brasalix.Transactions.Actionsupport;

namespace IO.Brasalix.Shared.Workflows
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='io.brasalix.shared.workflows']/interface[@name='WorkflowInteraction']"
	[global::Android.Runtime.RegisterAttribute ("io/brasalix/shared/workflows/WorkflowInteraction", "", "IO.Brasalix.Shared.Workflows.IWorkflowInteractionInvoker")]
	public partial interface IWorkflowInteraction : global::Android.Runtime.IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.workflows']/interface[@name='WorkflowInteraction']/method[@name='continueWithAction' and count(parameter)=2 and parameter[1][@type='io.brasalix.transactions.TransactionAction'] and parameter[2][@type='io.brasalix.transactions.actionresponse.TransactionActionResponse']]"
		[global::Android.Runtime.Register ("continueWithAction", "(Lio/brasalix/transactions/TransactionAction;Lio/brasalix/transactions/actionresponse/TransactionActionResponse;)V", "GetContinueWithAction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionresponse_TransactionActionResponse_Handler:IO.Brasalix.Shared.Workflows.IWorkflowInteractionInvoker, CoreBindings")]
		void ContinueWithAction (global::IO.Brasalix.Transactions.TransactionAction p0, global::IO.Brasalix.Transactions.Actionresponse.TransactionActionResponse p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='io.brasalix.shared.workflows']/interface[@name='WorkflowInteraction']/method[@name='requestAction' and count(parameter)=2 and parameter[1][@type='io.brasalix.transactions.TransactionAction'] and parameter[2][@type='io.brasalix.transactions.actionsupport.TransactionActionSupport']]"
		[global::Android.Runtime.Register ("requestAction", "(Lio/brasalix/transactions/TransactionAction;Lio/brasalix/transactions/actionsupport/TransactionActionSupport;)V", "GetRequestAction_Lio_brasalix_transactions_TransactionAction_Lio_brasalix_transactions_actionsupport_TransactionActionSupport_Handler:IO.Brasalix.Shared.Workflows.IWorkflowInteractionInvoker, CoreBindings")]
		void RequestAction (global::IO.Brasalix.Transactions.TransactionAction p0, global::IO.Brasalix.Transactions.Actionsupport.ITransactionActionSupport p1);

	}
}
