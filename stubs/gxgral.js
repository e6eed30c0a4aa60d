/* Stand-in for the client runtime script (gxgral.js) that the page's script tags name. It shows the
   body (written with opacity 0), makes each button post its event (data-gx-evt) in _EventName, and
   runs the validation events that a page binds to its fields (gx.bind): the form is posted with
   gxajaxEvt and the answer's values, hidden fields, properties and messages are applied. */
var gx = {
   post: function (eventName) {
      var form = document.forms.MAINFORM;
      form.elements._EventName.value = eventName;
      form.submit();
   },
   bind: function (id, eventName) {
      var control = document.getElementById(id);
      if (control) {
         control.addEventListener("change", function () { gx.validate(eventName); });
      }
   },
   validate: function (eventName) {
      var form = document.forms.MAINFORM, data = new URLSearchParams(new FormData(form));
      data.set("gxajaxEvt", eventName);
      return fetch(form.getAttribute("action"), {method: "POST", body: data})
         .then(function (response) { return response.json(); })
         .then(gx.apply);
   },
   apply: function (answer) {
      var id, control;
      for (id in answer.values) {
         control = document.getElementById(id);
         if (control && control.type === "checkbox") { control.checked = answer.values[id] === "1"; }
         else if (control) { control.value = answer.values[id]; }
      }
      for (id in answer.hidden) {
         control = document.getElementById(id);
         if (control) { control.value = answer.hidden[id]; }
      }
      answer.props.forEach(function (prop) {
         control = document.getElementById(prop[0]);
         if (control && prop[1] === "Enabled") { control.disabled = prop[2] === "0"; }
         if (control && prop[1] === "Visible") { control.style.display = prop[2] === "0" ? "none" : ""; }
      });
      document.querySelectorAll("[data-gx-msgs]").forEach(function (list) { list.textContent = ""; });
      answer.messages.forEach(function (message) {
         var list = document.querySelector("[data-gx-msgs='" + message.att + "']") || document.querySelector("[data-gx-msgs='']");
         var span = document.createElement("span");
         span.className = message.type === 1 ? "gx-error" : "gx-notice";
         span.textContent = message.text;
         list.appendChild(span);
      });
   }
};
document.addEventListener("DOMContentLoaded", function () {
   document.body.style.opacity = 1;
   document.querySelectorAll("[data-gx-evt]").forEach(function (button) {
      button.addEventListener("click", function () { gx.post(button.getAttribute("data-gx-evt")); });
   });
});
