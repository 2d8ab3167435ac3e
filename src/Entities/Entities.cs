/*
 * Declares empty record classes that serve only as the payloads of data-change events. They have
 * no members, so a handler can tell them apart only by runtime type, as the example does with
 * GetType().Name. The tests likewise compare them only by reference with Assert.Same.
 */
namespace Entities
{
    // The records that Monitor's Create… methods carry in DataChangedEvent.Entity. Monitor reads
    // no member of them, so each is declared here as a plain class.
    public class AdditionalMaterialEntity { }
    public class AdditionalPayrollEntity { }
    public class AppointmentEntity { }
    public class ChairEntity { }
    public class ClinicalRecordEntity { }
    public class ConfigurationEntity { }
    public class DiagnosisEntity { }
    public class DistrictEntity { }
    public class EmployeeEntity { }
    public class ExaminationEntity { }
    public class Examination_ActEntity { }
    public class ExamineTypeEntity { }
    public class ExpenseLaboEntity { }
    public class ExpenseOtherEntity { }
    public class GroupEntity { }
    public class InsuranceBranchEntity { }
    public class MaterialsEntity { }
    public class MedicineEntity { }
    public class ModuleEntity { }
    public class NationalEntity { }
    public class OtherReceiving_SpendingEntity { }
    public class ParamPrescriptionEntity { }
    /// <summary>
    /// PatientEntity, MedicineEntity and DistrictEntity are the ones the example and tests
    /// construct.
    /// </summary>
    public class PatientEntity { }
    public class PaymentRecordEntity { }
    public class PayrollEntity { }
    public class PrescriptionEntity { }
    public class ProfessionEntity { }
    public class ProvinceEntity { }
    public class Receipt_ExpenseEntity { }
    public class ReceiveOtherEntity { }
    public class RecommendedResourcesEntity { }
    public class RelativeParamActeEntity { }
    public class SalaryEntity { }
    public class SubtractPayrollEntity { }
    public class SupplierEntity { }
    public class UserEntity { }
}
