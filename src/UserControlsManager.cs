/*
 * Holds one instance of each input user control and passes their change notifications on to
 * outside listeners. Each Get...Module method creates its control on the first call, attaches the
 * control's events to private handlers here, and returns the same instance on later calls. Those
 * handlers forward each value unchanged through this class's own events, so a listener subscribes
 * once on the shared Instance rather than on the controls themselves. The query methods and
 * Serialize read straight from the stored controls, so the matching Get...Module calls must have
 * run first, or the null field throws NullReferenceException.
 */
using System.Windows.Forms;
using TaxCalculator2.UserControls;

namespace TaxCalculator2
{
    public class UserControlsManager
    {
        // Define the delegate for when IsSeniorCitizen is changed
        public delegate void SeniorCitizenChangedHandler(bool value);
        public event SeniorCitizenChangedHandler SeniorCitizenChanged;

        /// <summary>
        /// A field-like event is null while nobody is subscribed, so the check avoids a
        /// NullReferenceException when no listener is attached. Every Notify method in this class
        /// uses the same pattern.
        /// </summary>
        private void NotifySeniorCitizenChanged(bool value)
        {
            if (SeniorCitizenChanged != null)
                SeniorCitizenChanged(value);
        }

        // Define the delegate for when IsSuperSeniorCitizen is changed
        public delegate void SuperSeniorCitizenChangedHandler(bool value);
        public event SuperSeniorCitizenChangedHandler SuperSeniorCitizenChanged;

        private void NotifySuperSeniorCitizenChanged(bool value)
        {
            if (SuperSeniorCitizenChanged != null)
                SuperSeniorCitizenChanged(value);
        }

        // Define the delegate for when IsSpouseOrFamilyMemberSeniorCitizen is changed
        public delegate void SpouseOrFamilyMemberSeniorCitizenChangedHandler(bool value);
        public event SpouseOrFamilyMemberSeniorCitizenChangedHandler SpouseOrFamilyMemberSeniorCitizenChanged;

        private void NotifySpouseOrFamilyMemberSeniorCitizenChanged(bool value)
        {
            if (SpouseOrFamilyMemberSeniorCitizenChanged != null)
                SpouseOrFamilyMemberSeniorCitizenChanged(value);
        }

        // Define the delegate for when IsSeverelyDisabled is changed
        public delegate void SeverelyDisabledChangedHandler(bool value);
        public event SeverelyDisabledChangedHandler SeverelyDisabledChanged;

        private void NotifySeverelyDisabledChanged(bool value)
        {
            if (SeverelyDisabledChanged != null)
                SeverelyDisabledChanged(value);
        }


        /// <summary>
        /// Reads the flag from the general info control each time instead of caching it, and throws
        /// NullReferenceException if GetGeneralAndClientInfoModule has not been called yet. The
        /// three queries that follow behave the same way.
        /// </summary>
        public bool IsSeniorCitizen()
        {
            return generalAndClientInfoUC.IsSeniorCitizen();
        }

        public bool IsSuperSeniorCitizen()
        {
            return generalAndClientInfoUC.IsSuperSeniorCitizen();
        }

        public bool IsSpouseOrFamilyMemberSeniorCitizen()
        {
            return generalAndClientInfoUC.IsSpouseOrFamilyMemberSeniorCitizen();
        }

        public bool IsSeverelyDisabled()
        {
            return generalAndClientInfoUC.IsSeverelyDisabled();
        }

        #region Event Handlers

        /// <summary>
        /// Attached in GetGeneralAndClientInfoModule, this handler passes the control's new value
        /// on to this manager's listeners unchanged, so true stays true.
        /// </summary>
        private void generalAndClientInfoUC_SeverelyDisabledChanged(bool value)
        {
            NotifySeverelyDisabledChanged(value);
        }

        private void generalAndClientInfoUC_SpouseOrFamilyMemberSeniorCitizenChanged(bool value)
        {
            NotifySpouseOrFamilyMemberSeniorCitizenChanged(value);
        }

        private void generalAndClientInfoUC_SuperSeniorCitizenChanged(bool value)
        {
            NotifySuperSeniorCitizenChanged(value);
        }

        private void generalAndClientInfoUC_SeniorCitizenChanged(bool value)
        {
            NotifySeniorCitizenChanged(value);
        }

        #endregion

        #region Delegates and Event for Ten Percent of Salary

        /// <summary>
        /// The value argument carries whatever amount the salary control supplies, and this class
        /// does no arithmetic on it.
        /// </summary>
        public delegate void TenPercentOfSalaryChangedHandler(decimal value);
        public event TenPercentOfSalaryChangedHandler TenPercentOfSalaryChanged;

        private void NotifyTenPercentOfSalaryChanged(decimal value)
        {
            if (TenPercentOfSalaryChanged != null)
                TenPercentOfSalaryChanged(value);
        }

        /// <summary>
        /// Returns the salary control's current value, so GetSalaryInfoModule must have run first.
        /// </summary>
        public decimal GetTenPercentOfSalary()
        {
            return salaryInfoUC.TenPercentOfSalary;
        }
        #endregion

        #region Delegates and Event for Forty Percent of Salary

        public delegate void FortyPercentOfSalaryChangedHandler(decimal value);
        public event FortyPercentOfSalaryChangedHandler FortyPercentOfSalaryChanged;

        private void NotifyFortyPercentOfSalaryChanged(decimal value)
        {
            if (FortyPercentOfSalaryChanged != null)
                FortyPercentOfSalaryChanged(value);
        }
        #endregion

        #region Delegates and Event for Basic or DA

        /// <summary>
        /// Unlike the other salary events, this one carries no value, so a listener that needs
        /// figures must query them, for example through GetTenPercentOfSalary.
        /// </summary>
        public delegate void BasicOrDAChangedHandler();
        public event BasicOrDAChangedHandler BasicOrDAChanged;

        private void NotifyBasicOrDAChanged()
        {
            if (BasicOrDAChanged != null)
                BasicOrDAChanged();
        }

        #endregion

        #region Delegates and Events for Interest on Bank Deposits (FD and SB)

        public delegate void InterestOnBankDepositsOnFDChangedHandler(decimal value);
        public event InterestOnBankDepositsOnFDChangedHandler InterestOnBankDepositsOnFDChanged;

        private void NotifyInterestOnBankDepositsOnFDChanged(decimal value)
        {
            if (InterestOnBankDepositsOnFDChanged != null)
                InterestOnBankDepositsOnFDChanged(value);
        }

        public delegate void InterestOnBankDepositsOnSBChangedHandler(decimal value);
        public event InterestOnBankDepositsOnSBChangedHandler InterestOnBankDepositsOnSBChanged;

        private void NotifyInterestOnBankDepositsOnSBChanged(decimal value)
        {
            if (InterestOnBankDepositsOnSBChanged != null)
                InterestOnBankDepositsOnSBChanged(value);
        }
        #endregion

        /// <summary>
        /// Reads the current FD interest from the salary control. Like the SB getter below, it
        /// needs GetSalaryInfoModule to have run first.
        /// </summary>
        public decimal GetInterestOnBankDepositsOnFD()
        {
            return salaryInfoUC.InterestOnBankDepositsOnFD;
        }

        public decimal GetInterestOnBankDepositsOnSB()
        {
            return salaryInfoUC.InterestOnBankDepositsOnSB;
        }

        /// <summary>
        /// Raised when the tax already paid control asks for the computation to be shown, and
        /// relayed through taxAlreadyPaidUC_ViewComputationRequested.
        /// </summary>
        public delegate void ViewComputationRequestedHandler();
        public event ViewComputationRequestedHandler ViewComputationRequested;

        private void NotifyViewComputationRequested()
        {
            if (ViewComputationRequested != null)
                ViewComputationRequested();
        }
        

        #region SINGLETON

        /// <summary>
        /// Set once by the static constructor, which the runtime runs before the type is first
        /// used. The private setter and the private constructor stop any second instance from being
        /// made outside this class.
        /// </summary>
        public static UserControlsManager Instance { get; private set; }

        static UserControlsManager()
        {
            Instance = new UserControlsManager();
        }

        private UserControlsManager()
        {
        }

        #endregion

        #region User Controls

        /// <summary>
        /// Each field stays null until its Get...Module method is first called. After that it is
        /// never replaced, so every caller shares one control.
        /// </summary>
        private GeneralAndClientInfoUC generalAndClientInfoUC;
        private SalaryInfoUC salaryInfoUC;
        private DeductionUnderSection80UC deductionUS80UC;
        private DeductionUnderSection80CUC deductionUS80CUC;
        private TaxAlreadyPaidUC taxAlreadyPaidUC;

        /// <summary>
        /// The event hookup sits inside the null check so the handlers are attached exactly once.
        /// Moving it outside would add a duplicate subscription on every call, and each change
        /// would then be relayed several times.
        /// </summary>
        public GeneralAndClientInfoUC GetGeneralAndClientInfoModule()
        {
            if (generalAndClientInfoUC == null)
            {
                generalAndClientInfoUC = new GeneralAndClientInfoUC();
                generalAndClientInfoUC.SeniorCitizenChanged += generalAndClientInfoUC_SeniorCitizenChanged;
                generalAndClientInfoUC.SuperSeniorCitizenChanged += generalAndClientInfoUC_SuperSeniorCitizenChanged;
                generalAndClientInfoUC.SpouseOrFamilyMemberSeniorCitizenChanged += generalAndClientInfoUC_SpouseOrFamilyMemberSeniorCitizenChanged;
                generalAndClientInfoUC.SeverelyDisabledChanged += generalAndClientInfoUC_SeverelyDisabledChanged;
            }

            return generalAndClientInfoUC;
        }

        public SalaryInfoUC GetSalaryInfoModule()
        {
            if (salaryInfoUC == null)
            {
                salaryInfoUC = new SalaryInfoUC();
                salaryInfoUC.TenPercentOfSalaryChanged += salaryInfoUC_TenPercentOfSalaryChanged;
                salaryInfoUC.FortyPercentOfSalaryChanged += salaryInfoUC_FortyPercentOfSalaryChanged;
                salaryInfoUC.BasicOrDAChanged += salaryInfoUC_BasicOrDAChanged;
                salaryInfoUC.InterestOnBankDepositsOnFDChanged += salaryInfoUC_InterestOnBankDepositsOnFDChanged;
                salaryInfoUC.InterestOnBankDepositsOnSBChanged += salaryInfoUC_InterestOnBankDepositsOnSBChanged;
            }

            return salaryInfoUC;
        }

        /// <summary>
        /// This control and the 80C control below have no events attached here, so they are only
        /// created and cached.
        /// </summary>
        public DeductionUnderSection80UC GetDeductionUnderSection80InfoModule()
        {
            if (deductionUS80UC == null)
            {
                deductionUS80UC = new DeductionUnderSection80UC();
            }

            return deductionUS80UC;
        }

        public DeductionUnderSection80CUC GetDeductionUnderSection80CInfoModule()
        {
            if (deductionUS80CUC == null)
            {
                deductionUS80CUC = new DeductionUnderSection80CUC();
            }

            return deductionUS80CUC;
        }

        /// <summary>
        /// The only event relayed from this control is the request to view the computation.
        /// </summary>
        public TaxAlreadyPaidUC GetTaxAlreadyPaidInfoModule()
        {
            if (taxAlreadyPaidUC == null)
            {
                taxAlreadyPaidUC = new TaxAlreadyPaidUC();
                taxAlreadyPaidUC.ViewComputationRequested += taxAlreadyPaidUC_ViewComputationRequested;
            }

            return taxAlreadyPaidUC;
        }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Each handler in this region was attached in GetSalaryInfoModule or
        /// GetTaxAlreadyPaidInfoModule and forwards the same arguments to the matching Notify
        /// method.
        /// </summary>
        private void salaryInfoUC_TenPercentOfSalaryChanged(decimal value)
        {
            NotifyTenPercentOfSalaryChanged(value);
        }

        private void salaryInfoUC_FortyPercentOfSalaryChanged(decimal value)
        {
            NotifyFortyPercentOfSalaryChanged(value);
        }

        private void salaryInfoUC_BasicOrDAChanged()
        {
            NotifyBasicOrDAChanged();
        }

        private void salaryInfoUC_InterestOnBankDepositsOnFDChanged(decimal value)
        {
            NotifyInterestOnBankDepositsOnFDChanged(value);
        }

        private void salaryInfoUC_InterestOnBankDepositsOnSBChanged(decimal value)
        {
            NotifyInterestOnBankDepositsOnSBChanged(value);
        }

        private void taxAlreadyPaidUC_ViewComputationRequested()
        {
            NotifyViewComputationRequested();
        }

        #endregion

        #region Serialization and Deserialization

        /// <summary>
        /// Builds a new InputInfo from each control's own Serialize result, filling one property
        /// per control. All five Get...Module methods must have been called before this, because
        /// each field is dereferenced without a null check.
        /// </summary>
        public Models.InputInfo Serialize()
        {
            Models.InputInfo inputInfo = new Models.InputInfo();
            inputInfo.GeneralAndClientInfo = generalAndClientInfoUC.Serialize();
            inputInfo.SalaryInfo = salaryInfoUC.Serialize();
            inputInfo.DeductionUnderSection80Info = deductionUS80UC.Serialize();
            inputInfo.DeductionUnderSection80CInfo = deductionUS80CUC.Serialize();
            inputInfo.TaxAlreadyPaidInfo = taxAlreadyPaidUC.Serialize();

            return inputInfo;
        }
        #endregion
    }
}
