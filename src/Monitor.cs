using System;
using System.Collections.Generic;

using Entities;
using Monitors.Handlers;

using Monitors.Events;
using Worker;

namespace Monitors
{
    /// <summary>
    /// Process-wide hub of entity change events. Each public event is paired with a Create… method
    /// that raises it, and subscribers receive a DataChangedEvent built from the argument. The
    /// single instance lives in a static field for the whole process. Every subscribed handler
    /// therefore keeps its target object reachable until the handler is removed, which is why a
    /// closing screen calls UnRegisterEvent.
    /// </summary>
    public class Monitor
    {
        /// <summary>
        /// Protected, so only this class and its subclasses can construct one. Screens that
        /// subscribed on one instance would never hear events raised on another, so callers go
        /// through getMonitor.
        /// </summary>
        protected Monitor()
        {
        }


        /// <summary>
        /// Returns the shared instance, creating it on the first call. Every later call returns
        /// that same object, so subscriptions made on any screen are visible to every Create…
        /// caller.
        /// </summary>
        public static Monitor getMonitor()
        {
            if (instance == null)
            {
                // Besides its initializer, this is the only assignment to the static field in the
                // class. Once set, it is never cleared or replaced.
                instance = new Monitor();
            }
            return instance;
        }


        /// <summary>
        /// Holds the one instance for the life of the process. Events and their subscriber lists
        /// therefore persist while screens open and close.
        /// </summary>
        private static Monitor instance = null;




        /// <summary>
        /// Cette fonction retire tous les listeners enregistrés par l'objet donné.
        /// </summary>
        /// <param name="form_handle"></param>

        public void UnRegisterEvent(object form_handle)
        {
            // Detaches every handler whose Target is form_handle from the events listed in this
            // method, which has a line for every event of this class. A new event
            // needs its own line here, with the name string spelt exactly as the event. Inside the
            // class, this.ChooseMedicine reads the event's backing delegate: a snapshot of its
            // subscribers at this moment, or null if there are none.
            _UnRegisterEvent(form_handle, this.ChooseMedicine, "ChooseMedicine");
            _UnRegisterEvent(form_handle, this.OnSaveExamination, "OnSaveExamination");
            _UnRegisterEvent(form_handle, this.GoToExammeFromExammeAct_Save, "GoToExammeFromExammeAct_Save");
            _UnRegisterEvent(form_handle, this.GoToExammeFromExammeAct_Update, "GoToExammeFromExammeAct_Update");
            _UnRegisterEvent(form_handle, this.GoToFormListPatient, "GoToFormListPatient");
            _UnRegisterEvent(form_handle, this.GoToFormListUser, "GoToFormListUser");
            _UnRegisterEvent(form_handle, this.OnActParamManagerActivate, "OnActParamManagerActivate");
            _UnRegisterEvent(form_handle, this.OnDelete_Otherreceiving_Spending, "OnDelete_Otherreceiving_Spending");
            _UnRegisterEvent(form_handle, this.OnDeleteAdditionalMaterial, "OnDeleteAdditionalMaterial");
            _UnRegisterEvent(form_handle, this.OnDeleteAdditionalPayroll, "OnDeleteAdditionalPayroll");
            _UnRegisterEvent(form_handle, this.OnDeleteAppointment, "OnDeleteAppointment");
            _UnRegisterEvent(form_handle, this.OnDeleteChair, "OnDeleteChair");
            _UnRegisterEvent(form_handle, this.OnDeleteClinicalRecord, "OnDeleteClinicalRecord");
            _UnRegisterEvent(form_handle, this.OnDeleteDiagnosis, "OnDeleteDiagnosis");
            _UnRegisterEvent(form_handle, this.OnDeleteDistrict, "OnDeleteDistrict");
            _UnRegisterEvent(form_handle, this.OnDeleteEmployee, "OnDeleteEmployee");
            _UnRegisterEvent(form_handle, this.OnDeleteExamination, "OnDeleteExamination");
            _UnRegisterEvent(form_handle, this.OnDeleteExamination_Act, "OnDeleteExamination_Act");
            _UnRegisterEvent(form_handle, this.OnDeleteExamineType, "OnDeleteExamineType");
            _UnRegisterEvent(form_handle, this.OnDeleteExpenseLabo, "OnDeleteExpenseLabo");
            _UnRegisterEvent(form_handle, this.OnDeleteExpenseOther, "OnDeleteExpenseOther");
            _UnRegisterEvent(form_handle, this.OnDeleteGroup, "OnDeleteGroup");
            _UnRegisterEvent(form_handle, this.OnDeleteInsuranceBranch, "OnDeleteInsuranceBranch");
            _UnRegisterEvent(form_handle, this.OnDeleteLicenseKey, "OnDeleteLicenseKey");
            _UnRegisterEvent(form_handle, this.OnDeleteMaterials, "OnDeleteMaterials");
            _UnRegisterEvent(form_handle, this.OnDeleteNational, "OnDeleteNational");
            _UnRegisterEvent(form_handle, this.OnDeleteParamPrescription, "OnDeleteParamPrescription");
            _UnRegisterEvent(form_handle, this.OnDeletePatient, "OnDeletePatient");
            _UnRegisterEvent(form_handle, this.OnDeletePaymentRecord, "OnDeletePaymentRecord");
            _UnRegisterEvent(form_handle, this.OnDeletePayroll, "OnDeletePayroll");
            _UnRegisterEvent(form_handle, this.OnDeletePrescription, "OnDeletePrescription");
            _UnRegisterEvent(form_handle, this.OnDeleteProfession, "OnDeleteProfession");
            _UnRegisterEvent(form_handle, this.OnDeleteProvince, "OnDeleteProvince");
            _UnRegisterEvent(form_handle, this.OnDeleteReceipt_Expense, "OnDeleteReceipt_Expense");
            _UnRegisterEvent(form_handle, this.OnDeleteReceiveOther, "OnDeleteReceiveOther");
            _UnRegisterEvent(form_handle, this.OnDeleteRecommendedResources, "OnDeleteRecommendedResources");
            _UnRegisterEvent(form_handle, this.OnDeleteRelativeParamActe, "OnDeleteRelativeParamActe");
            _UnRegisterEvent(form_handle, this.OnDeleteSalary, "OnDeleteSalary");
            _UnRegisterEvent(form_handle, this.OnDeleteSubtractPayroll, "OnDeleteSubtractPayroll");
            _UnRegisterEvent(form_handle, this.OnDeleteSupplier, "OnDeleteSupplier");
            _UnRegisterEvent(form_handle, this.OnDeleteUser, "OnDeleteUser");
            _UnRegisterEvent(form_handle, this.OnExamineTypeParamActivate, "OnExamineTypeParamActivate");
            _UnRegisterEvent(form_handle, this.OnFauteuilParamManagerForm_Active, "OnFauteuilParamManagerForm_Active");
            _UnRegisterEvent(form_handle, this.OnInsert_Otherreceiving_Spending, "OnInsert_Otherreceiving_Spending");
            _UnRegisterEvent(form_handle, this.OnInsertAdditionalMaterial, "OnInsertAdditionalMaterial");
            _UnRegisterEvent(form_handle, this.OnInsertAdditionalPayroll, "OnInsertAdditionalPayroll");
            _UnRegisterEvent(form_handle, this.OnInsertAppointment, "OnInsertAppointment");
            _UnRegisterEvent(form_handle, this.OnInsertChair, "OnInsertChair");
            _UnRegisterEvent(form_handle, this.OnInsertClinicalRecord, "OnInsertClinicalRecord");
            _UnRegisterEvent(form_handle, this.OnInsertConfiguration, "OnInsertConfiguration");
            _UnRegisterEvent(form_handle, this.OnInsertDiagnosis, "OnInsertDiagnosis");
            _UnRegisterEvent(form_handle, this.OnInsertDistrict, "OnInsertDistrict");
            _UnRegisterEvent(form_handle, this.OnInsertEmployee, "OnInsertEmployee");
            _UnRegisterEvent(form_handle, this.OnInsertExamination_Act, "OnInsertExamination_Act");
            _UnRegisterEvent(form_handle, this.OnInsertExamineType, "OnInsertExamineType");
            _UnRegisterEvent(form_handle, this.OnInsertExpenseLabo, "OnInsertExpenseLabo");
            _UnRegisterEvent(form_handle, this.OnInsertExpenseOther, "OnInsertExpenseOther");
            _UnRegisterEvent(form_handle, this.OnInsertGroup, "OnInsertGroup");
            _UnRegisterEvent(form_handle, this.OnInsertInsuranceBranch, "OnInsertInsuranceBranch");
            _UnRegisterEvent(form_handle, this.OnInsertLicenseKey, "OnInsertLicenseKey");
            _UnRegisterEvent(form_handle, this.OnInsertMaterials, "OnInsertMaterials");
            _UnRegisterEvent(form_handle, this.OnInsertModule, "OnInsertModule");
            _UnRegisterEvent(form_handle, this.OnInsertNational, "OnInsertNational");
            _UnRegisterEvent(form_handle, this.OnInsertParamPrescription, "OnInsertParamPrescription");
            _UnRegisterEvent(form_handle, this.OnInsertPatient, "OnInsertPatient");
            _UnRegisterEvent(form_handle, this.OnInsertPaymentRecord, "OnInsertPaymentRecord");
            _UnRegisterEvent(form_handle, this.OnInsertPayroll, "OnInsertPayroll");
            _UnRegisterEvent(form_handle, this.OnInsertProfession, "OnInsertProfession");
            _UnRegisterEvent(form_handle, this.OnInsertProvince, "OnInsertProvince");
            _UnRegisterEvent(form_handle, this.OnInsertReceiveOther, "OnInsertReceiveOther");
            _UnRegisterEvent(form_handle, this.OnInsertRecommendedResources, "OnInsertRecommendedResources");
            _UnRegisterEvent(form_handle, this.OnInsertRelativeParamActe, "OnInsertRelativeParamActe");
            _UnRegisterEvent(form_handle, this.OnInsertSalary, "OnInsertSalary");
            _UnRegisterEvent(form_handle, this.OnInsertSubtractPayroll, "OnInsertSubtractPayroll");
            _UnRegisterEvent(form_handle, this.OnInsertSupplier, "OnInsertSupplier");
            _UnRegisterEvent(form_handle, this.OnInsertUser, "OnInsertUser");
            _UnRegisterEvent(form_handle, this.OnPrescriptionModelForm_Active, "OnPrescriptionModelForm_Active");
            _UnRegisterEvent(form_handle, this.OnProfessionManagerForm_Active, "OnProfessionManagerForm_Active");
            // OnSaveExamination is listed a second time. This call reads the field again after the
            // earlier removal, finds no entry for form_handle and removes nothing.
            _UnRegisterEvent(form_handle, this.OnSaveExamination, "OnSaveExamination");
            _UnRegisterEvent(form_handle, this.OnSavePrescription, "OnSavePrescription");
            // OnTestEvent is a plain EventHandler, not a ChangeEntityEventHandler. The lookup by
            // name and the removal work the same way, because the removed entry comes from that
            // event's own list.
            _UnRegisterEvent(form_handle, this.OnTestEvent, "OnTestEvent");
            _UnRegisterEvent(form_handle, this.OnUpdate_Otherreceiving_Spending, "OnUpdate_Otherreceiving_Spending");
            // The singular OnUpdateAdditionalMaterial and the plural OnUpdateAdditionalMaterials
            // on the next line are distinct events. Each needs its own line here.
            _UnRegisterEvent(form_handle, this.OnUpdateAdditionalMaterial, "OnUpdateAdditionalMaterial");
            _UnRegisterEvent(form_handle, this.OnUpdateAdditionalMaterials, "OnUpdateAdditionalMaterials");
            _UnRegisterEvent(form_handle, this.OnUpdateAdditionalPayroll, "OnUpdateAdditionalPayroll");
            _UnRegisterEvent(form_handle, this.OnUpdateAppointment, "OnUpdateAppointment");
            _UnRegisterEvent(form_handle, this.OnUpdateChair, "OnUpdateChair");
            _UnRegisterEvent(form_handle, this.OnUpdateClinicalRecord, "OnUpdateClinicalRecord");
            _UnRegisterEvent(form_handle, this.OnUpdateConfiguration, "OnUpdateConfiguration");
            _UnRegisterEvent(form_handle, this.OnUpdateDiagnosis, "OnUpdateDiagnosis");
            _UnRegisterEvent(form_handle, this.OnUpdateDistrict, "OnUpdateDistrict");
            _UnRegisterEvent(form_handle, this.OnUpdateEmployee, "OnUpdateEmployee");
            _UnRegisterEvent(form_handle, this.OnUpdateExamination, "OnUpdateExamination");
            _UnRegisterEvent(form_handle, this.OnUpdateExamination_Act, "OnUpdateExamination_Act");
            _UnRegisterEvent(form_handle, this.OnUpdateExaminationForPayment, "OnUpdateExaminationForPayment");
            _UnRegisterEvent(form_handle, this.OnUpdateExamineType, "OnUpdateExamineType");
            _UnRegisterEvent(form_handle, this.OnUpdateExpenseLabo, "OnUpdateExpenseLabo");
            _UnRegisterEvent(form_handle, this.OnUpdateExpenseOther, "OnUpdateExpenseOther");
            _UnRegisterEvent(form_handle, this.OnUpdateGroup, "OnUpdateGroup");
            _UnRegisterEvent(form_handle, this.OnUpdateInsuranceBranch, "OnUpdateInsuranceBranch");
            _UnRegisterEvent(form_handle, this.OnUpdateLicenseKey, "OnUpdateLicenseKey");
            _UnRegisterEvent(form_handle, this.OnUpdateMaterials, "OnUpdateMaterials");
            _UnRegisterEvent(form_handle, this.OnUpdateNational, "OnUpdateNational");
            _UnRegisterEvent(form_handle, this.OnUpdateParamPrescription, "OnUpdateParamPrescription");
            _UnRegisterEvent(form_handle, this.OnUpdatePatient, "OnUpdatePatient");
            _UnRegisterEvent(form_handle, this.OnUpdatePaymentRecord, "OnUpdatePaymentRecord");
            _UnRegisterEvent(form_handle, this.OnUpdatePayroll, "OnUpdatePayroll");
            _UnRegisterEvent(form_handle, this.OnUpdatePrescription, "OnUpdatePrescription");
            _UnRegisterEvent(form_handle, this.OnUpdateProfession, "OnUpdateProfession");
            _UnRegisterEvent(form_handle, this.OnUpdateProvince, "OnUpdateProvince");
            _UnRegisterEvent(form_handle, this.OnUpdateReceipt_Expense, "OnUpdateReceipt_Expense");
            _UnRegisterEvent(form_handle, this.OnUpdateReceiveOther, "OnUpdateReceiveOther");
            _UnRegisterEvent(form_handle, this.OnUpdateRecommendedResources, "OnUpdateRecommendedResources");
            _UnRegisterEvent(form_handle, this.OnUpdateRelativeParamActe, "OnUpdateRelativeParamActe");
            _UnRegisterEvent(form_handle, this.OnUpdateSalary, "OnUpdateSalary");
            _UnRegisterEvent(form_handle, this.OnUpdateSubtractPayroll, "OnUpdateSubtractPayroll");
            _UnRegisterEvent(form_handle, this.OnUpdateSupplier, "OnUpdateSupplier");
            _UnRegisterEvent(form_handle, this.OnUpdateUser, "OnUpdateUser");

        }

        /// <summary>
        /// Removes from the named event every entry of del whose Target is the same object as
        /// form_handle. Static-method handlers have a null Target, so a null form_handle matches
        /// exactly those and strips them from every listed event. A lambda that captures locals has a
        /// closure object as its Target, not the form, so it is not matched by the form reference
        /// and stays attached. eventName must be the exact name of the event del was read from. A
        /// mismatched pair removes nothing, or fails in the reflective call if the two delegate
        /// types differ.
        /// </summary>
        private void _UnRegisterEvent(object form_handle, Delegate del, String eventName)
        {

            // With no subscribers the event field is null and there is nothing to detach.
            if (del == null) return;
            // GetInvocationList returns a fresh array. Removing entries from the event inside the
            // loop below changes the event field, not this array, so the iteration is not
            // disturbed.
            Delegate[] list = del.GetInvocationList();
            if (list == null) return;
            Delegate _delegate = null;

            // Worked case: a form that subscribed the same method twice leaves two equal entries
            // here. Both match form_handle, and each RemoveHandler call takes off one occurrence,
            // so after two passes none remain.
            for (int i = 0; i < list.Length; i++)
            {
                _delegate = list[i];
                if (_delegate == null) continue;

                // Both sides are typed object, so this is a reference comparison. An Equals
                // override on the form plays no part, and only the very instance that subscribed
                // is matched.
                if (_delegate.Target == form_handle)
                {
                    RemoveHandler(_delegate, eventName);
                }
            }
        }


        /// <summary>
        /// Removal goes through the event's remove accessor, found by reflection, rather than by
        /// assigning the field. The event's own add/remove handling is therefore what updates the
        /// subscriber list. GetEvent with only a name finds public events, declared or inherited,
        /// on the runtime type.
        /// </summary>
        private void RemoveHandler(Delegate _delegate, String eventName)
        {
            System.Reflection.EventInfo ei = this.GetType().GetEvent(eventName);
            // An unknown or non-public name yields null here. The removal is then skipped with no
            // error, so a misspelt string in UnRegisterEvent silently leaves handlers attached.
            if (ei == null) return;
            // The remove accessor drops one occurrence of a delegate equal to _delegate. For the
            // same target and method, that is the entry found in the loop above.
            ei.RemoveEventHandler(this, _delegate);
        }



        #region receiving_spending

        /// <summary>
        /// Lorsque cet event est déclenché, les autres listenner doivent re-charger les données que pour cette valeur.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdate_Otherreceiving_Spending;


        /// <summary>
        /// Cette function sera appelé lorsqu'on va mettre à jour une reception / depense
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdate_Otherreceiving_Spending(OtherReceiving_SpendingEntity entity)
        {
            // Raising is synchronous on the calling thread. Each subscriber runs in subscription
            // order before this method returns. An exception from one handler stops the later
            // handlers and propagates to the caller. With no subscribers the field is null, and no
            // DataChangedEvent is built.
            if (OnUpdate_Otherreceiving_Spending != null)
            {
                // entity is not checked. A null entity is wrapped and delivered like any other.
                DataChangedEvent data = new DataChangedEvent(entity);
                // The delegate invoked is the one read here. Delegates are immutable, so a handler
                // that unsubscribes itself or other handlers during this call (for example a
                // screen closing and calling UnRegisterEvent) does not shorten the list already
                // running.
                OnUpdate_Otherreceiving_Spending(data);
            }
        }


        /// <summary>
        /// Ceci est déclenché lorsqu'une nouvelle Receving / Spending est ajouté
        /// </summary>
        public event ChangeEntityEventHandler OnInsert_Otherreceiving_Spending;


        /// <summary>
        /// Cette fonction sera apellée lorsqu'une reception / depense est ajouter
        /// </summary>
        /// <param name="entity"></param>
        public void CreateInsert_Otherreceiving_Spending(OtherReceiving_SpendingEntity entity)
        {
            if (OnInsert_Otherreceiving_Spending != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                // Insert, update and delete of this entity are three separate events. A screen
                // that must stay current subscribes to all three.
                OnInsert_Otherreceiving_Spending(data);
            }
        }


        /// <summary>
        /// Ceci est déclenché lorsqu'on a suprimer une reception / depense
        /// </summary>
        public event ChangeEntityEventHandler OnDelete_Otherreceiving_Spending;


        /// <summary>
        /// Cette fonction est appelée lorsqu'une Reception / depense a été supprimé
        /// </summary>
        /// <param name="entity"></param>
        public void CreateDelete_Otherreceiving_Spending(OtherReceiving_SpendingEntity entity)
        {
            if (OnDelete_Otherreceiving_Spending != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                // Receipt_Expense has its own update and delete events further down. Raising one
                // of these three does not notify subscribers of those.
                OnDelete_Otherreceiving_Spending(data);
            }
        }

        #endregion

        #region Users


        /// <summary>
        /// Cet event est déclenché pour afficher la liste des utilisateurs. La valeur envoyé est User
        /// </summary>
        public event ChangeEntityEventHandler GoToFormListUser;


        /// <summary>
        /// Cette fonction déclenche lorsqu'on va créer une form pour afficher les utilisateurs
        /// </summary>
        /// <param name="entity"></param>
        public void CreateGoToFormListUserEvent(UserEntity entity)
        {
            // If Create… is called from a worker thread, handlers run on that thread. Nothing here
            // moves the call onto the UI thread.
            if (GoToFormListUser != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                // The payload is whatever UserEntity was passed, null included. The event is named
                // for opening the user list, not for a change to a user.
                GoToFormListUser(data);
            }
        }
        #endregion

        #region Patient


        /// <summary>
        /// Cet event est déclenché lorsqu'on a ajouter un nouvelle patient.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertPatient;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on ajoute un patient
        /// </summary>
        /// <param name="entity"></param>
        public void CreateOnInsertPatient(PatientEntity entity)
        {
            if (OnInsertPatient != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                // Only subscribers of OnInsertPatient hear this. Updates and deletions arrive
                // through OnUpdatePatient and OnDeletePatient.
                OnInsertPatient(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos d'un patient.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdatePatient;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie les infos d'un patient
        /// </summary>
        /// <param name="entity"></param>
        public void CreateOnUpdatePatient(PatientEntity entity)
        {
            if (OnUpdatePatient != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdatePatient(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a Supprimé un patient.
        /// </summary>
        public event ChangeEntityEventHandler OnDeletePatient;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a suprimmer un patient
        /// </summary>
        /// <param name="entity"></param>
        public void CreateOnDeletePatient(PatientEntity entity)
        {
            if (OnDeletePatient != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                // A delete is reported on its own event. Subscribers of OnUpdatePatient are not
                // told.
                OnDeletePatient(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on va créer une fenetre qui va afficher les patients.
        /// </summary>
        public event ChangeEntityEventHandler GoToFormListPatient;


        /// <summary>
        /// Cette fonction déclenche lorsqu'on va créer une form pour afficher les patients
        /// </summary>
        /// <param name="entity"></param>
        public void CreateGotoFormListPatient(PatientEntity entity)
        {
            if (GoToFormListPatient != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                // The payload is the PatientEntity passed in. This event is separate from the
                // three patient change events above.
                GoToFormListPatient(data);
            }
        }

        #endregion

        #region Examen

        /// <summary>
        /// Raised only by CreateGoToExammeFromExammeAct_Save with an Examination_ActEntity. It is
        /// separate from OnInsertExamination_Act, so raising one does not reach subscribers of the
        /// other.
        /// </summary>
        public event ChangeEntityEventHandler GoToExammeFromExammeAct_Save;


        /// <summary>
        /// Cette fonction déclenche lorsqu'on va créer un examen et un acte.
        /// </summary>
        /// <param name="entity"></param>
        public void CreateGoToExammeFromExammeAct_Save(Examination_ActEntity entity)
        {
            if (GoToExammeFromExammeAct_Save != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                GoToExammeFromExammeAct_Save(data);
            }
        }

        /// <summary>
        /// Raised only by CreateGoToExammeFromExammeAct_Update. It is separate from
        /// OnUpdateExamination_Act.
        /// </summary>
        public event ChangeEntityEventHandler GoToExammeFromExammeAct_Update;


        /// <summary>
        /// Cette fonction déclenche lorsqu'on va modifier un examen et un acte.
        /// </summary>
        /// <param name="entity"></param>
        public void CreateGoToExammeFromExammeAct_Update(Examination_ActEntity entity)
        {
            if (GoToExammeFromExammeAct_Update != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                GoToExammeFromExammeAct_Update(data);
            }
        }

        #endregion

        #region Group


        /// <summary>
        /// Cet event est déclenché lorsqu'on a ajouter un nouvelle group.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertGroup;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on ajoute une Group
        /// </summary>
        /// <param name="entity"></param>
        public void CreateOnInsertGroupEvent(GroupEntity entity)
        {
            // Group insert, update and delete each have their own event and Create… method.
            if (OnInsertGroup != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnInsertGroup(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos d'un group.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateGroup;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie les infos d'un group
        /// </summary>
        /// <param name="entity"></param>
        public void CreateOnUpdateGroupEvent(GroupEntity entity)
        {
            if (OnUpdateGroup != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateGroup(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a Supprimé un group.
        /// </summary>
        public event ChangeEntityEventHandler OnDeleteGroup;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a suprimmer un group
        /// </summary>
        /// <param name="entity"></param>
        public void CreateOnDeleteGroupEvent(GroupEntity entity)
        {
            if (OnDeleteGroup != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeleteGroup(data);
            }
        }

        #endregion

        #region Module


        /// <summary>
        /// Cet event est déclenché lorsqu'on a ajouter un nouvelle Module.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertModule;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on ajoute un Module
        /// </summary>
        /// <param name="entity"></param>
        public void CreateInsertModuleEvent(ModuleEntity entity)
        {
            // OnInsertModule has no update or delete counterpart in this class.
            if (OnInsertModule != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnInsertModule(data);
            }
        }

        #endregion

        #region Medicine & Materials


        /// <summary>
        /// Cet event est déclenché lorsqu'on a choisi un médicament
        /// </summary>
        public event ChangeEntityEventHandler ChooseMedicine;


        /// <summary>
        /// Raises ChooseMedicine with the list handed to DataChangedEvent as a whole, not item by
        /// item. One call gives one event however many medicines it holds, and an empty list still
        /// raises when anyone is subscribed.
        /// </summary>
        public void CreateChooseMedicine(IList<MedicineEntity> list)
        {
            if (ChooseMedicine != null)
            {
                DataChangedEvent data = new DataChangedEvent(list);
                ChooseMedicine(data);
            }
        }

        #endregion

        #region Examination


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier un matériel additionnel.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateAdditionalMaterials;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie un matériel additionnel
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdateAdditionalMaterials(AdditionalMaterialEntity entity)
        {
            // Only this method raises the plural OnUpdateAdditionalMaterials.
            // CreateUpdateAdditionalMaterial raises the singular event, and a change reported
            // through one is not seen by subscribers of the other.
            if (OnUpdateAdditionalMaterials != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateAdditionalMaterials(data);
            }
        }

        /// <summary>
        /// Cet event est déclenché lorsqu'on a ajouter un nouvelle Examen.
        /// </summary>
        public event ChangeEntityEventHandler OnSaveExamination;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on ajoute un Examen
        /// </summary>
        /// <param name="entity"></param>
        public void CreateSaveExamination(ExaminationEntity entity)
        {
            // No OnInsertExamination exists. A newly saved examination is reported through this
            // event.
            if (OnSaveExamination != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnSaveExamination(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a Supprimé un examen.
        /// </summary>
        public event ChangeEntityEventHandler OnDeleteExamination;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a suprimmer un examen
        /// </summary>
        /// <param name="entity"></param>
        public void CreateDeleteExamination(ExaminationEntity entity)
        {
            if (OnDeleteExamination != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeleteExamination(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos d'un examen
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateExamination;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie les infos d'un examen
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdateExamination(ExaminationEntity entity)
        {
            // Payment changes go through OnUpdateExaminationForPayment instead. Subscribers here
            // are not told of those.
            if (OnUpdateExamination != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateExamination(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos de paiement d'un examen.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateExaminationForPayment;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a modifier les infos de paiement de cet examen
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdateExaminationForPayment(ExaminationEntity entity)
        {
            // Separate from OnUpdateExamination. A payment change raised here reaches only this
            // event's subscribers.
            if (OnUpdateExaminationForPayment != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateExaminationForPayment(data);
            }
        }


        #endregion

        #region Receipt

        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos d'une reception / depense
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateReceipt_Expense;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie une reception / depense
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdateReceipt_Expense(Receipt_ExpenseEntity entity)
        {
            // Receipt_Expense has update and delete events but no insert event.
            if (OnUpdateReceipt_Expense != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateReceipt_Expense(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a Supprimé une reception / depense.
        /// </summary>
        public event ChangeEntityEventHandler OnDeleteReceipt_Expense;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a suprimmer une reception / depense
        /// </summary>
        /// <param name="entity"></param>
        public void CreateDeleteReceipt_Expense(Receipt_ExpenseEntity entity)
        {
            if (OnDeleteReceipt_Expense != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeleteReceipt_Expense(data);
            }
        }

        #endregion


        #region ParamPrescription


        /// <summary>
        /// Raised by CreateInsertParamPrescription with a ParamPrescriptionEntity.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertParamPrescription;

        /// <summary>
        /// Raises OnInsertParamPrescription with entity wrapped in a DataChangedEvent. Does nothing
        /// when no one is subscribed.
        /// </summary>
        public void CreateInsertParamPrescription(ParamPrescriptionEntity entity)
        {
            if (OnInsertParamPrescription != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnInsertParamPrescription(data);
            }
        }

        /// <summary>
        /// Raised by CreateUpdateParamPrescription with a ParamPrescriptionEntity.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateParamPrescription;

        /// <summary>
        /// Raises OnUpdateParamPrescription. Does nothing when no one is subscribed.
        /// </summary>
        public void CreateUpdateParamPrescription(ParamPrescriptionEntity entity)
        {
            if (OnUpdateParamPrescription != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateParamPrescription(data);
            }
        }

        /// <summary>
        /// Raised by CreateDeleteParamPrescription with a ParamPrescriptionEntity.
        /// </summary>
        public event ChangeEntityEventHandler OnDeleteParamPrescription;

        /// <summary>
        /// Raises OnDeleteParamPrescription. Does nothing when no one is subscribed.
        /// </summary>
        public void CreateDeleteParamPrescription(ParamPrescriptionEntity entity)
        {
            if (OnDeleteParamPrescription != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeleteParamPrescription(data);
            }
        }
        #endregion


        #region ExamineType

        /// <summary>
        /// Raised by CreateInsertExamineType with an ExamineTypeEntity.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertExamineType;

        /// <summary>
        /// Raises OnInsertExamineType with entity wrapped in a DataChangedEvent. Does nothing when
        /// no one is subscribed.
        /// </summary>
        public void CreateInsertExamineType(ExamineTypeEntity entity)
        {
            if (OnInsertExamineType != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnInsertExamineType(data);
            }
        }

        /// <summary>
        /// Raised by CreateUpdateExamineType with an ExamineTypeEntity.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateExamineType;

        /// <summary>
        /// Raises OnUpdateExamineType. Does nothing when no one is subscribed.
        /// </summary>
        public void CreateUpdateExamineType(ExamineTypeEntity entity)
        {
            if (OnUpdateExamineType != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateExamineType(data);
            }
        }

        /// <summary>
        /// Raised by CreateDeleteExamineType with an ExamineTypeEntity.
        /// </summary>
        public event ChangeEntityEventHandler OnDeleteExamineType;

        /// <summary>
        /// Raises OnDeleteExamineType. Does nothing when no one is subscribed.
        /// </summary>
        public void CreateDeleteExamineType(ExamineTypeEntity entity)
        {
            if (OnDeleteExamineType != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeleteExamineType(data);
            }
        }
        #endregion


        #region AdditionalPayroll


        /// <summary>
        /// Cet event est déclenché lorsqu'on a ajouter un nouvel Additional Payroll.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertAdditionalPayroll;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on ajoute un Additional Payroll
        /// </summary>
        /// <param name="entity"></param>
        public void CreateInsertAdditionalPayroll(AdditionalPayrollEntity entity)
        {
            // AdditionalPayroll, SubtractPayroll and Payroll are three separate families of
            // events. Raising one never notifies subscribers of another.
            if (OnInsertAdditionalPayroll != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnInsertAdditionalPayroll(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos d'un Additional Payroll.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateAdditionalPayroll;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie les infos d'un Additional Payroll
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdateAdditionalPayroll(AdditionalPayrollEntity entity)
        {
            if (OnUpdateAdditionalPayroll != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateAdditionalPayroll(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a Supprimé un Additional Payroll.
        /// </summary>
        public event ChangeEntityEventHandler OnDeleteAdditionalPayroll;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a suprimmer un Additional Payroll
        /// </summary>
        /// <param name="entity"></param>
        public void CreateDeleteAdditionalPayroll(AdditionalPayrollEntity entity)
        {
            if (OnDeleteAdditionalPayroll != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeleteAdditionalPayroll(data);
            }
        }

        #endregion
        #region SubtractPayroll


        /// <summary>
        /// Cet event est déclenché lorsqu'on a ajouter un nouvel Subtract Payroll.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertSubtractPayroll;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on ajoute un Subtract Payroll
        /// </summary>
        /// <param name="entity"></param>
        public void CreateInsertSubtractPayroll(SubtractPayrollEntity entity)
        {
            if (OnInsertSubtractPayroll != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnInsertSubtractPayroll(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos d'un Subtract Payroll.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateSubtractPayroll;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie les infos d'un Subtract Payroll
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdateSubtractPayroll(SubtractPayrollEntity entity)
        {
            if (OnUpdateSubtractPayroll != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateSubtractPayroll(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a Supprimé un Subtract Payroll.
        /// </summary>
        public event ChangeEntityEventHandler OnDeleteSubtractPayroll;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a suprimmer un Subtract Payroll
        /// </summary>
        /// <param name="entity"></param>
        public void CreateDeleteSubtractPayroll(SubtractPayrollEntity entity)
        {
            if (OnDeleteSubtractPayroll != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeleteSubtractPayroll(data);
            }
        }

        #endregion



        #region Payroll


        /// <summary>
        /// Cet event est déclenché lorsqu'on a ajouter un nouvel Payroll.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertPayroll;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on ajoute un Payroll
        /// </summary>
        /// <param name="entity"></param>
        public void CreateInsertPayroll(PayrollEntity entity)
        {
            // Payroll changes are not relayed to the AdditionalPayroll or SubtractPayroll events.
            if (OnInsertPayroll != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnInsertPayroll(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos d'un Payroll.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdatePayroll;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie les infos d'un Payroll
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdatePayroll(PayrollEntity entity)
        {
            if (OnUpdatePayroll != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdatePayroll(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a Supprimé un Payroll.
        /// </summary>
        public event ChangeEntityEventHandler OnDeletePayroll;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a suprimmer un Payroll
        /// </summary>
        /// <param name="entity"></param>
        public void CreateDeletePayroll(PayrollEntity entity)
        {
            if (OnDeletePayroll != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeletePayroll(data);
            }
        }


        #endregion


        #region Appointment


        /// <summary>
        /// Cet event est déclenché lorsqu'on a ajouter un nouveau rendez-vous.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertAppointment;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on ajoute un rendez-vous
        /// </summary>
        /// <param name="entity"></param>
        public void CreateInsertAppointment(AppointmentEntity entity)
        {
            // Appointment insert, update and delete each have their own event.
            if (OnInsertAppointment != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnInsertAppointment(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos d'un rendez-vous
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateAppointment;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie les infos d'un rendez-vous
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdateAppointment(AppointmentEntity entity)
        {
            if (OnUpdateAppointment != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateAppointment(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a Supprimé un rendez-vous.
        /// </summary>
        public event ChangeEntityEventHandler OnDeleteAppointment;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a suprimmer un rendez-vous
        /// </summary>
        /// <param name="entity"></param>
        public void CreateDeleteAppointment(AppointmentEntity entity)
        {
            if (OnDeleteAppointment != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeleteAppointment(data);
            }
        }

        #endregion

        #region Examination And Act


        /// <summary>
        /// Cet event est déclenché lorsqu'on a ajouter un nouvel Examen Et Actes.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertExamination_Act;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on ajoute un Examen Et Actes
        /// </summary>
        /// <param name="entity"></param>
        public void CreateInsertExamination_Act(Examination_ActEntity entity)
        {
            // Examination_Act changes are reported here, separately from the examination events
            // above.
            if (OnInsertExamination_Act != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnInsertExamination_Act(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos d'un Examen Et Actes
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateExamination_Act;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie les infos d'un Examen Et Actes
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdateExamination_Act(Examination_ActEntity entity)
        {
            if (OnUpdateExamination_Act != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateExamination_Act(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a Supprimé un Examen Et Actes.
        /// </summary>
        public event ChangeEntityEventHandler OnDeleteExamination_Act;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a suprimmer un Examen Et Actes
        /// </summary>
        /// <param name="entity"></param>
        public void CreateDeleteExamination_Act(Examination_ActEntity entity)
        {
            if (OnDeleteExamination_Act != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeleteExamination_Act(data);
            }
        }

        #endregion

        #region PaymentRecord


        /// <summary>
        /// Cet event est déclenché lorsqu'on a ajouter un nouvel Encaissement / Décaissement.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertPaymentRecord;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on ajoute un Encaissement / Décaissement
        /// </summary>
        /// <param name="entity"></param>
        public void CreateInsertPaymentRecord(PaymentRecordEntity entity)
        {
            // PaymentRecord events are separate from OnUpdateExaminationForPayment.
            if (OnInsertPaymentRecord != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnInsertPaymentRecord(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos un Encaissement / Décaissement
        /// </summary>
        public event ChangeEntityEventHandler OnUpdatePaymentRecord;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie les infos d'un Encaissement / Décaissement
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdatePaymentRecord(PaymentRecordEntity entity)
        {
            if (OnUpdatePaymentRecord != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdatePaymentRecord(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a Supprimé un Encaissement / Décaissement.
        /// </summary>
        public event ChangeEntityEventHandler OnDeletePaymentRecord;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a suprimmer un Encaissement / Décaissement
        /// </summary>
        /// <param name="entity"></param>
        public void CreateDeletePaymentRecord(PaymentRecordEntity entity)
        {
            if (OnDeletePaymentRecord != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeletePaymentRecord(data);
            }
        }
        #endregion



        #region Salary


        /// <summary>
        /// Cet event est déclenché lorsqu'on a ajouter un nouvel Salary.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertSalary;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on ajoute un Salary
        /// </summary>
        /// <param name="entity"></param>
        public void CreateInsertSalary(SalaryEntity entity)
        {
            // Salary events are separate from the payroll families.
            if (OnInsertSalary != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnInsertSalary(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos d'un Salary.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateSalary;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie les infos d'un Salary
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdateSalary(SalaryEntity entity)
        {
            if (OnUpdateSalary != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateSalary(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a Supprimé un Salary.
        /// </summary>
        public event ChangeEntityEventHandler OnDeleteSalary;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a suprimmer un Salary
        /// </summary>
        /// <param name="entity"></param>
        public void CreateDeleteSalary(SalaryEntity entity)
        {
            if (OnDeleteSalary != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeleteSalary(data);
            }
        }

        #endregion

        #region AdditionalMaterial


        /// <summary>
        /// Cet event est déclenché lorsqu'on a ajouter un nouvel AdditionalMaterial.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertAdditionalMaterial;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on ajoute un AdditionalMaterial
        /// </summary>
        /// <param name="entity"></param>
        public void CreateInsertAdditionalMaterial(AdditionalMaterialEntity entity)
        {
            // AdditionalMaterial insert, update and delete each have their own event. The plural
            // OnUpdateAdditionalMaterials above is yet another event.
            if (OnInsertAdditionalMaterial != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnInsertAdditionalMaterial(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos d'un AdditionalMaterial.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateAdditionalMaterial;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie les infos d'un AdditionalMaterial
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdateAdditionalMaterial(AdditionalMaterialEntity entity)
        {
            if (OnUpdateAdditionalMaterial != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateAdditionalMaterial(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a Supprimé un AdditionalMaterial.
        /// </summary>
        public event ChangeEntityEventHandler OnDeleteAdditionalMaterial;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a suprimmer un AdditionalMaterial
        /// </summary>
        /// <param name="entity"></param>
        public void CreateDeleteAdditionalMaterial(AdditionalMaterialEntity entity)
        {
            if (OnDeleteAdditionalMaterial != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeleteAdditionalMaterial(data);
            }
        }

        #endregion

        #region Materials


        /// <summary>
        /// Cet event est déclenché lorsqu'on a ajouter un nouvel Materials.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertMaterials;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on ajoute un Materials
        /// </summary>
        /// <param name="entity"></param>
        public void CreateInsertMaterials(MaterialsEntity entity)
        {
            // Materials events are separate from the AdditionalMaterial events.
            if (OnInsertMaterials != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnInsertMaterials(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos d'un Materials.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateMaterials;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie les infos d'un Materials
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdateMaterials(MaterialsEntity entity)
        {
            if (OnUpdateMaterials != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateMaterials(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a Supprimé un Materials.
        /// </summary>
        public event ChangeEntityEventHandler OnDeleteMaterials;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a suprimmer un Materials
        /// </summary>
        /// <param name="entity"></param>
        public void CreateDeleteMaterials(MaterialsEntity entity)
        {
            if (OnDeleteMaterials != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeleteMaterials(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a ajouter un nouvel InsuranceBranch.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertInsuranceBranch;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on ajoute un InsuranceBranch
        /// </summary>
        /// <param name="entity"></param>
        public void CreateInsertnsuranceBranch(InsuranceBranchEntity entity)
        {
            if (OnInsertInsuranceBranch != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnInsertInsuranceBranch(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos d'un InsuranceBranch.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateInsuranceBranch;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie les infos d'un InsuranceBranch
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdateInsuranceBranch(InsuranceBranchEntity entity)
        {
            if (OnUpdateInsuranceBranch != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateInsuranceBranch(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a Supprimé un InsuranceBranch.
        /// </summary>
        public event ChangeEntityEventHandler OnDeleteInsuranceBranch;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a suprimmer un InsuranceBranch
        /// </summary>
        /// <param name="entity"></param>
        public void CreateDeleteInsuranceBranch(InsuranceBranchEntity entity)
        {
            if (OnDeleteInsuranceBranch != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeleteInsuranceBranch(data);
            }
        }


        #endregion

        #region User


        /// <summary>
        /// Cet event est déclenché lorsqu'on a ajouter un nouvelle User.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertUser;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on ajoute une User
        /// </summary>
        /// <param name="entity"></param>
        public void CreateInsertUser(UserEntity entity)
        {
            // These User events are separate from GoToFormListUser, which also carries a
            // UserEntity.
            if (OnInsertUser != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnInsertUser(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos d'un User.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateUser;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie les infos d'un User
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdateUser(UserEntity entity)
        {
            if (OnUpdateUser != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateUser(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a Supprimé un User.
        /// </summary>
        public event ChangeEntityEventHandler OnDeleteUser;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a suprimmer un User
        /// </summary>
        /// <param name="entity"></param>
        public void CreateDeleteUser(UserEntity entity)
        {
            if (OnDeleteUser != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeleteUser(data);
            }
        }

        #endregion


        #region LicenseKey


        /// <summary>
        /// Cet event est déclenché lorsqu'on a ajouter un nouvelle LicenseKey.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertLicenseKey;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on ajoute une LicenseKey
        /// </summary>
        /// <param name="entity"></param>
        public void CreateInsertLicenseKey(object entity)
        {
            // The LicenseKey raise methods take object, so a value of any type, null included,
            // reaches subscribers. Their handlers must check the type themselves.
            if (OnInsertLicenseKey != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnInsertLicenseKey(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos d'un LicenseKey.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateLicenseKey;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie les infos d'un LicenseKey
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdateLicenseKey(object entity)
        {
            // Takes object, like the insert and delete methods for LicenseKey.
            if (OnUpdateLicenseKey != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateLicenseKey(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a Supprimé un LicenseKey.
        /// </summary>
        public event ChangeEntityEventHandler OnDeleteLicenseKey;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a suprimmer un LicenseKey
        /// </summary>
        /// <param name="entity"></param>
        public void CreateDeleteLicenseKey(object entity)
        {
            if (OnDeleteLicenseKey != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeleteLicenseKey(data);
            }
        }

        #endregion


        #region Chair


        /// <summary>
        /// Cet event est déclenché lorsqu'on a ajouter un nouvelle Chair.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertChair;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on ajoute une Chair
        /// </summary>
        /// <param name="entity"></param>
        public void CreateInsertChair(ChairEntity entity)
        {
            // Chair insert, update and delete each have their own event.
            if (OnInsertChair != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnInsertChair(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos d'un Chair.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateChair;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie les infos d'un Chair
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdateChair(ChairEntity entity)
        {
            if (OnUpdateChair != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateChair(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a Supprimé un Chair.
        /// </summary>
        public event ChangeEntityEventHandler OnDeleteChair;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a suprimmer un Chair
        /// </summary>
        /// <param name="entity"></param>
        public void CreateDeleteChair(ChairEntity entity)
        {
            if (OnDeleteChair != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeleteChair(data);
            }
        }

        #endregion


        #region Profession


        /// <summary>
        /// Cet event est déclenché lorsqu'on a ajouter un nouvelle Profession.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertProfession;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on ajoute une Profession
        /// </summary>
        /// <param name="entity"></param>
        public void CreateInsertProfession(ProfessionEntity entity)
        {
            // These Profession events are separate from OnProfessionManagerForm_Active.
            if (OnInsertProfession != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnInsertProfession(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos d'un Profession.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateProfession;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie les infos d'un Profession
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdateProfession(ProfessionEntity entity)
        {
            if (OnUpdateProfession != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateProfession(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a Supprimé un Profession.
        /// </summary>
        public event ChangeEntityEventHandler OnDeleteProfession;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a suprimmer un Profession
        /// </summary>
        /// <param name="entity"></param>
        public void CreateDeleteProfession(ProfessionEntity entity)
        {
            if (OnDeleteProfession != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeleteProfession(data);
            }
        }

        #endregion


        #region Employee


        /// <summary>
        /// Cet event est déclenché lorsqu'on a ajouter un nouvel Employee.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertEmployee;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on ajoute un Employee
        /// </summary>
        /// <param name="entity"></param>
        public void CreateInsertEmployee(EmployeeEntity entity)
        {
            // Employee insert, update and delete each have their own event.
            if (OnInsertEmployee != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnInsertEmployee(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos d'un Employee.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateEmployee;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie les infos d'un Employee
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdateEmployee(EmployeeEntity entity)
        {
            if (OnUpdateEmployee != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateEmployee(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a Supprimé un Employee.
        /// </summary>
        public event ChangeEntityEventHandler OnDeleteEmployee;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a suprimmer un Employee
        /// </summary>
        /// <param name="entity"></param>
        public void CreateDeleteEmployee(EmployeeEntity entity)
        {
            if (OnDeleteEmployee != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeleteEmployee(data);
            }
        }

        #endregion

        #region RelativeParamActe


        /// <summary>
        /// Cet event est déclenché lorsqu'on a ajouter un nouvelle RelativeParamActe.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertRelativeParamActe;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on ajoute une RelativeParamActe
        /// </summary>
        /// <param name="entity"></param>
        public void CreateInsertRelativeParamActe(RelativeParamActeEntity entity)
        {
            // RelativeParamActe insert, update and delete each have their own event.
            if (OnInsertRelativeParamActe != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnInsertRelativeParamActe(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos d'un RelativeParamActe.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateRelativeParamActe;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie les infos d'un RelativeParamActe
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdateRelativeParamActe(RelativeParamActeEntity entity)
        {
            if (OnUpdateRelativeParamActe != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateRelativeParamActe(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a Supprimé un RelativeParamActe.
        /// </summary>
        public event ChangeEntityEventHandler OnDeleteRelativeParamActe;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a suprimmer un RelativeParamActe
        /// </summary>
        /// <param name="entity"></param>
        public void CreateDeleteRelativeParamActe(RelativeParamActeEntity entity)
        {
            if (OnDeleteRelativeParamActe != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeleteRelativeParamActe(data);
            }
        }

        #endregion

        #region Recommended Resources


        /// <summary>
        /// Cet event est déclenché lorsqu'on a ajouter un nouvel Recommended_Resources.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertRecommendedResources;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on ajoute une Recommended_Resources
        /// </summary>
        /// <param name="entity"></param>
        public void CreateInsertRecommendedResources(RecommendedResourcesEntity entity)
        {
            if (OnInsertRecommendedResources != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnInsertRecommendedResources(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos d'un Recommended_Resources.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateRecommendedResources;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie les infos d'un Recommended_Resources
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdateRecommendedResources(RecommendedResourcesEntity entity)
        {
            if (OnUpdateRecommendedResources != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateRecommendedResources(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a Supprimé un Recommended_Resources.
        /// </summary>
        public event ChangeEntityEventHandler OnDeleteRecommendedResources;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a suprimmer un Recommended_Resources
        /// </summary>
        /// <param name="entity"></param>
        public void CreateDeleteRecommendedResources(RecommendedResourcesEntity entity)
        {
            if (OnDeleteRecommendedResources != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeleteRecommendedResources(data);
            }
        }

        #endregion



        #region Configuration


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les informations d'un Configuration.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateConfiguration;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie les informations d'une Configuration
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdateConfiguration(ConfigurationEntity entity)
        {
            // Configuration has update and insert events but no delete event.
            if (OnUpdateConfiguration != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateConfiguration(data);
            }
        }

        /// <summary>
        /// Cet event est déclenché lorsqu'on a ajouter une nouvelle Configuration.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertConfiguration;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on ajoute une Configuration
        /// </summary>
        /// <param name="entity"></param>
        public void CreateInsertConfiguration(ConfigurationEntity entity)
        {
            if (OnInsertConfiguration != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnInsertConfiguration(data);
            }
        }

        #endregion



        #region Prescription


        /// <summary>
        /// Cette event est déclenché lorsqu'on sauvegarde une prescription
        /// </summary>
        public event ChangeEntityEventHandler OnSavePrescription;


        /// <summary>
        /// Cette fonction déclenche lorsqu'on crée une Prescription
        /// </summary>
        /// <param name="entity"></param>
        public void CreateSavePrescription(PrescriptionEntity entity)
        {
            // OnSavePrescription is the creation event for a prescription. There is no
            // OnInsertPrescription.
            if (OnSavePrescription != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnSavePrescription(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos d'une prescription.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdatePrescription;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie les infos d'une prescription
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdatePrescription(PrescriptionEntity entity)
        {
            if (OnUpdatePrescription != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdatePrescription(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a Supprimé une Prescription.
        /// </summary>
        public event ChangeEntityEventHandler OnDeletePrescription;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a suprimmer une Prescription
        /// </summary>
        /// <param name="entity"></param>
        public void CreateDeletePrescription(PrescriptionEntity entity)
        {
            if (OnDeletePrescription != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeletePrescription(data);
            }
        }

        #endregion

        #region ActParamManager


        /// <summary>
        /// Cette event est déclenché lorsqu'on active la gestion des paramètres d'actes
        /// </summary>
        public event ChangeEntityEventHandler OnActParamManagerActivate;


        /// <summary>
        /// Cette fonction déclenche l'event OnActParamManagerActivate
        /// </summary>
        public void CreateActParamManagerActivate()
        {
            // Built with the parameterless DataChangedEvent, so no entity comes with this event
            // and subscribers must not expect one.
            if (OnActParamManagerActivate != null)
            {
                DataChangedEvent data = new DataChangedEvent();
                OnActParamManagerActivate(data);
            }
        }

        #endregion

        #region ExamineTypeParamManager


        /// <summary>
        /// Cette event est déclenché lorsqu'on active la gestion des types d'examen
        /// </summary>
        public event ChangeEntityEventHandler OnExamineTypeParamActivate;


        /// <summary>
        /// Cette fonction déclenche l'event OnExamineTypeParamActivate
        /// </summary>
        public void CreateExamineTypeParamActivate()
        {
            // Like the act parameter event, this carries a DataChangedEvent with no entity.
            if (OnExamineTypeParamActivate != null)
            {
                DataChangedEvent data = new DataChangedEvent();
                OnExamineTypeParamActivate(data);
            }
        }

        #endregion
        
        #region Test
        /// <summary>
        /// A plain EventHandler. Its sender argument is the message string from createTestEvent,
        /// not the Monitor.
        /// </summary>
        public event EventHandler OnTestEvent;


        public void createTestEvent(String msg)
        {
            if (OnTestEvent != null)
            {
                EventArgs e = new EventArgs();
                // msg is passed in the sender slot, and the EventArgs carries nothing.
                OnTestEvent(msg, e);
            }
        }

        /// <summary>
        /// Raises OnTestEvent with msg on the thread of the main window whose handle was given to
        /// EnvironmentVars.setHandleMainframe, and returns without waiting for it.
        /// </summary>
        public void _createTest(String msg)
        {
            IntPtr handle = CommonVariables.EnvironmentVars.getHandleMainframe();
            // createTestEvent is not called directly. It goes to MessageNotifier wrapped in a
            // CreateEventDelegate, with an argument array holding msg as its single element to
            // match createTestEvent(String).
            MessageNotifier.CreateMessage(handle, new CreateEventDelegate(createTestEvent), new object[] { msg });
        }
        #endregion


        #region FauteuilParamManagerForm


        /// <summary>
        /// Ceci est utilisé pour verrouiller l'acces a certains menu en fonction de l'etat d'une Form.
        /// Lorsqu'on ajoute une listner ici, on peut effectuer des actions lorsqu'on déclenche le GoToFauteuilParamManagerForm
        /// </summary>
        public event ChangeEntityEventHandler OnFauteuilParamManagerForm_Active;


        /// <summary>
        /// Cette fonction sert à déclencher l'evenent OnFauteuilParamManagerForm_Active
        /// </summary>
        public void CreateFauteuilParamManagerForm()
        {
            // Carries no entity. Subscribers react only to the event itself, such as locking menus
            // while the form is active.
            if (OnFauteuilParamManagerForm_Active != null)
            {
                DataChangedEvent data = new DataChangedEvent();
                OnFauteuilParamManagerForm_Active(data);
            }
        }


        /// <summary>
        /// Ceci est utilisé pour verrouiller l'acces a certains menu en fonction de l'etat d'une Form.
        /// Lorsqu'on ajoute une listner ici, on peut effectuer des actions lorsqu'on déclenche le GoToProfessionManagerForm
        /// </summary>
        public event ChangeEntityEventHandler OnProfessionManagerForm_Active;


        /// <summary>
        /// Cette fonction sert à déclencher l'evenent OnProfessionManagerForm_Active
        /// </summary>
        public void CreateProfessionManagerForm()
        {
            // Carries no entity. It is separate from the OnInsertProfession, OnUpdateProfession
            // and OnDeleteProfession events.
            if (OnProfessionManagerForm_Active != null)
            {
                DataChangedEvent data = new DataChangedEvent();
                OnProfessionManagerForm_Active(data);
            }
        }
        #endregion

        #region PrescriptionModelForm


        /// <summary>
        /// Ceci est utilisé pour verrouiller l'acces a certains menu en fonction de l'etat d'une Form.
        /// Lorsqu'on ajoute une listner ici, on peut effectuer des actions lorsqu'on déclenche le GoToPrescriptionModelForm
        /// </summary>
        public event ChangeEntityEventHandler OnPrescriptionModelForm_Active;


        /// <summary>
        /// Cette fonction sert à déclencher l'evenent OnPrescriptionModelForm_Active
        /// </summary>
        public void CreatePrescriptionModelForm()
        {
            // Carries no entity, the same as the other form-activation events.
            if (OnPrescriptionModelForm_Active != null)
            {
                DataChangedEvent data = new DataChangedEvent();
                OnPrescriptionModelForm_Active(data);
            }
        }

        #endregion

        #region ClinicalRecord _ new


        /// <summary>
        /// Cet event est déclenché lorsqu'on a ajouter un nouvelle ClinicalRecord.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertClinicalRecord;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on ajoute une ClinicalRecord
        /// </summary>
        /// <param name="entity"></param>
        public void CreateInsertClinicalRecord(ClinicalRecordEntity entity)
        {
            // ClinicalRecord insert, update and delete each have their own event.
            if (OnInsertClinicalRecord != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnInsertClinicalRecord(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos d'un ClinicalRecord.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateClinicalRecord;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie les infos d'un ClinicalRecord
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdateClinicalRecord(ClinicalRecordEntity entity)
        {
            if (OnUpdateClinicalRecord != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateClinicalRecord(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a Supprimé un ClinicalRecord.
        /// </summary>
        public event ChangeEntityEventHandler OnDeleteClinicalRecord;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a suprimmer un ClinicalRecord
        /// </summary>
        /// <param name="entity"></param>
        public void CreateDeleteClinicalRecord(ClinicalRecordEntity entity)
        {
            if (OnDeleteClinicalRecord != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeleteClinicalRecord(data);
            }
        }

        #endregion

        #region Diagnosis


        /// <summary>
        /// Cet event est déclenché lorsqu'on a ajouter un nouvel Diagnostique.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertDiagnosis;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on ajoute une Diagnostique
        /// </summary>
        /// <param name="entity"></param>
        public void CreateInsertDiagnosis(DiagnosisEntity entity)
        {
            if (OnInsertDiagnosis != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnInsertDiagnosis(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos d'un Diagnostique.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateDiagnosis;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie les infos d'un Diagnostique
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdateDiagnosis(DiagnosisEntity entity)
        {
            if (OnUpdateDiagnosis != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateDiagnosis(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a Supprimé un Diagnostique.
        /// </summary>
        public event ChangeEntityEventHandler OnDeleteDiagnosis;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a suprimmer un Diagnostique
        /// </summary>
        /// <param name="entity"></param>
        public void CreateDeleteDiagnosis(DiagnosisEntity entity)
        {
            if (OnDeleteDiagnosis != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeleteDiagnosis(data);
            }
        }

        #endregion

        #region Supplier


        /// <summary>
        /// Cet event est déclenché lorsqu'on a Supprimé un Supplier.
        /// </summary>
        public event ChangeEntityEventHandler OnDeleteSupplier;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a suprimmer un Supplier
        /// </summary>
        /// <param name="entity"></param>
        public void CreateDeleteSupplier(SupplierEntity entity)
        {
            if (OnDeleteSupplier != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeleteSupplier(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a ajouter un nouvelle Supplier.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertSupplier;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on ajoute une Supplier
        /// </summary>
        /// <param name="entity"></param>
        public void CreateInsertSupplier(SupplierEntity entity)
        {
            if (OnInsertSupplier != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnInsertSupplier(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos d'un Supplier.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateSupplier;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie les infos d'un Supplier
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdateSupplier(SupplierEntity entity)
        {
            if (OnUpdateSupplier != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateSupplier(data);
            }
        }


        #endregion

        #region ExpenseLabo


        /// <summary>
        /// Cet event est déclenché lorsqu'on a ajouter un nouvelle ExpenseLabo.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertExpenseLabo;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on ajoute une ExpenseLabo
        /// </summary>
        /// <param name="entity"></param>
        public void CreateInsertExpenseLabo(ExpenseLaboEntity entity)
        {
            // The ExpenseLabo events are separate from the ExpenseOther events.
            if (OnInsertExpenseLabo != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnInsertExpenseLabo(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos d'un ExpenseLabo.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateExpenseLabo;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie les infos d'un ExpenseLabo
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdateExpenseLabo(ExpenseLaboEntity entity)
        {
            if (OnUpdateExpenseLabo != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateExpenseLabo(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a Supprimé un ExpenseLabo.
        /// </summary>
        public event ChangeEntityEventHandler OnDeleteExpenseLabo;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a suprimmer un ExpenseLabo
        /// </summary>
        /// <param name="entity"></param>
        public void CreateDeleteExpenseLabo(ExpenseLaboEntity entity)
        {
            if (OnDeleteExpenseLabo != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeleteExpenseLabo(data);
            }
        }


        #endregion

        #region ExpenseOther


        /// <summary>
        /// Cet event est déclenché lorsqu'on a ajouter un nouvelle ExpenseOther.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertExpenseOther;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on ajoute une ExpenseOther
        /// </summary>
        /// <param name="entity"></param>
        public void CreateInsertExpenseOther(ExpenseOtherEntity entity)
        {
            if (OnInsertExpenseOther != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnInsertExpenseOther(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos d'un ExpenseOther.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateExpenseOther;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie les infos d'un ExpenseOther
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdateExpenseOther(ExpenseOtherEntity entity)
        {
            if (OnUpdateExpenseOther != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateExpenseOther(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a Supprimé un ExpenseOther.
        /// </summary>
        public event ChangeEntityEventHandler OnDeleteExpenseOther;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a suprimmer un ExpenseOther
        /// </summary>
        /// <param name="entity"></param>
        public void CreateDeleteExpenseOther(ExpenseOtherEntity entity)
        {
            if (OnDeleteExpenseOther != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeleteExpenseOther(data);
            }
        }
        #endregion




        #region ReceiveOther


        /// <summary>
        /// Cet event est déclenché lorsqu'on a ajouter un nouvelle ReceiveOther.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertReceiveOther;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on ajoute une ReceiveOther
        /// </summary>
        /// <param name="entity"></param>
        public void CreateInsertReceiveOther(ReceiveOtherEntity entity)
        {
            // The ReceiveOther events are separate from the Otherreceiving_Spending events.
            if (OnInsertReceiveOther != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnInsertReceiveOther(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos d'un ReceiveOther.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateReceiveOther;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie les infos d'un ReceiveOther
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdateReceiveOther(ReceiveOtherEntity entity)
        {
            if (OnUpdateReceiveOther != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateReceiveOther(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a Supprimé un ReceiveOther.
        /// </summary>
        public event ChangeEntityEventHandler OnDeleteReceiveOther;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a suprimmer un ReceiveOther
        /// </summary>
        /// <param name="entity"></param>
        public void CreateDeleteReceiveOther(ReceiveOtherEntity entity)
        {
            if (OnDeleteReceiveOther != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeleteReceiveOther(data);
            }
        }

        #endregion


        #region National


        /// <summary>
        /// Cet event est déclenché lorsqu'on a ajouter un nouvelle national.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertNational;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on ajoute une national
        /// </summary>
        /// <param name="entity"></param>
        public void CreateInsertNational(NationalEntity entity)
        {
            if (OnInsertNational != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnInsertNational(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos d'un national.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateNational;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie les infos d'un national
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdateNational(NationalEntity entity)
        {
            if (OnUpdateNational != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateNational(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a Supprimé un national.
        /// </summary>
        public event ChangeEntityEventHandler OnDeleteNational;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a suprimmer un national
        /// </summary>
        /// <param name="entity"></param>
        public void CreateDeleteNational(NationalEntity entity)
        {
            if (OnDeleteNational != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeleteNational(data);
            }
        }
        #endregion

        #region Province


        /// <summary>
        /// Cet event est déclenché lorsqu'on a ajouter un nouvelle Province.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertProvince;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on ajoute un Province
        /// </summary>
        /// <param name="entity"></param>
        public void CreateInsertProvince(ProvinceEntity entity)
        {
            if (OnInsertProvince != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnInsertProvince(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos d'un Province.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateProvince;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie les infos d'un Province
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdateProvince(ProvinceEntity entity)
        {
            if (OnUpdateProvince != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateProvince(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a Supprimé un Province.
        /// </summary>
        public event ChangeEntityEventHandler OnDeleteProvince;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a suprimmer un Province
        /// </summary>
        /// <param name="entity"></param>
        public void CreateDeleteProvince(ProvinceEntity entity)
        {
            if (OnDeleteProvince != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeleteProvince(data);
            }
        }
        #endregion

        #region District


        /// <summary>
        /// Cet event est déclenché lorsqu'on a ajouter un nouvelle district.
        /// </summary>
        public event ChangeEntityEventHandler OnInsertDistrict;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on ajoute une district
        /// </summary>
        /// <param name="entity"></param>
        public void CreateInsertDistrict(DistrictEntity entity)
        {
            if (OnInsertDistrict != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnInsertDistrict(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a modifier les infos d'un district.
        /// </summary>
        public event ChangeEntityEventHandler OnUpdateDistrict;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on modifie les infos d'un district
        /// </summary>
        /// <param name="entity"></param>
        public void CreateUpdateDistrict(DistrictEntity entity)
        {
            if (OnUpdateDistrict != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnUpdateDistrict(data);
            }
        }


        /// <summary>
        /// Cet event est déclenché lorsqu'on a Supprimé un district.
        /// </summary>
        public event ChangeEntityEventHandler OnDeleteDistrict;


        /// <summary>
        /// Cette fonction sera appelé lorsqu'on a suprimmer un district
        /// </summary>
        /// <param name="entity"></param>
        public void CreateDeleteDistrict(DistrictEntity entity)
        {
            if (OnDeleteDistrict != null)
            {
                DataChangedEvent data = new DataChangedEvent(entity);
                OnDeleteDistrict(data);
            }
        }

        #endregion
    }
}
